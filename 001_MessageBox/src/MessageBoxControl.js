Type.registerNamespace("MessageBox");

MessageBox.MessageBoxControl = function (element) {
    MessageBox.MessageBoxControl.initializeBase(this, [element]);
    this._message = "";
};

MessageBox.MessageBoxControl.prototype = {
    initialize: function () {
        MessageBox.MessageBoxControl.callBaseMethod(this, "initialize");
        if (this._message) alert(this._message);
    },
    get_Message: function () { return this._message; },
    set_Message: function (value) { this._message = value; }
};

MessageBox.MessageBoxControl.registerClass("MessageBox.MessageBoxControl", Sys.UI.Control);
