Type.registerNamespace("MessageBox");

MessageBox.ServerControl1 = function (element) {
    MessageBox.ServerControl1.initializeBase(this, [element]);
};

MessageBox.ServerControl1.registerClass("MessageBox.ServerControl1", Sys.UI.Control);
