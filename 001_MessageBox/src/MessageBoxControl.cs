/*
 * Connects a server-side message to a client script component. GetScriptReferences loads the
 * embedded script. GetScriptDescriptors creates the client instance, bound to ClientID, with
 * Message set to the last value given to ShowMessage.
 */
using System.Collections.Generic;
using System.Web.UI;

[assembly: WebResource("MessageBox.MessageBoxControl.js", "text/javascript")]

namespace MessageBox
{
    public class MessageBoxControl : ScriptControl
    {
        /// <summary>
        /// Stays empty unless ShowMessage is called, so the client then receives an empty string.
        /// </summary>
        private string _message = string.Empty;

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors()
        {
            ScriptControlDescriptor descriptor = new ScriptControlDescriptor("MessageBox.MessageBoxControl", ClientID);
            descriptor.AddProperty("Message", _message);

            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            yield return new ScriptReference("MessageBox.MessageBoxControl.js", GetType().Assembly.FullName);
        }

        /// <summary>
        /// Only stores the value; it reaches the client only if called before descriptors are
        /// gathered at render.
        /// </summary>
        public void ShowMessage(string message)
        {
            _message = message;
        }
    }
}
