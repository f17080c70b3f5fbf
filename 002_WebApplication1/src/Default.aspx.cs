/*
 * Shows a message through MessageBoxControl1 when the page loads and another when btn1 is clicked;
 * ASP.NET binds the protected fields to the page's declared controls.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication1
{
    public class _Default : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.ScriptManager sm1;
        protected System.Web.UI.UpdatePanel UpdatePanel1;
        protected System.Web.UI.WebControls.Button btn1;
        protected MessageBox.MessageBoxControl MessageBoxControl1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // With no IsPostBack check, this also runs on every postback, before any click
            // handler.
            MessageBoxControl1.ShowMessage("hello from load");
        }
        protected void btn1_Click(object sender, EventArgs e)
        {
            MessageBoxControl1.ShowMessage("hello from async");
        }
    }
}
