<%@ Page Language="C#" Inherits="WebApplication1._Default" %>
<%@ Register TagPrefix="mb" Namespace="MessageBox" Assembly="MessageBox" %>
<form id="form1" runat="server">
    <asp:ScriptManager ID="sm1" runat="server" />
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Button ID="btn1" runat="server" Text="btn1" OnClick="btn1_Click" />
            <mb:MessageBoxControl ID="MessageBoxControl1" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
    <mb:ServerControl1 ID="ServerControl11" runat="server" />
</form>
