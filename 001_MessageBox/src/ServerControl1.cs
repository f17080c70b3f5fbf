/*
 * Registers an embedded script and creates its client component for this control's ClientID,
 * passing no property values.
 */
[assembly: System.Web.UI.WebResource("MessageBox.ServerControl1.js", "text/javascript")]

namespace MessageBox
{
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class ServerControl1 : ScriptControl
    {

        public ServerControl1()
        {

        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors()
        {
            // The descriptor holds only the client type name and element id, so the client
            // component gets no server data.
            ScriptControlDescriptor descriptor = new ScriptControlDescriptor("MessageBox.ServerControl1",this.ClientID);
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            // This resource name must match the WebResource attribute above, or the script
            // reference cannot be resolved.
            yield return new ScriptReference("MessageBox.ServerControl1.js", this.GetType().Assembly.FullName);
        }


    }
}
