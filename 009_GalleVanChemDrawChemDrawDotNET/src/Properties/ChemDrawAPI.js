// The add-in API of the container: the page calls the host through window.external (the add-in's
// Context) and registers handlers for the events the container raises.
var chemDrawAPI = {
    handlers: {},
    addEventHandler: function (eventName, handler) {
        (this.handlers[eventName] = this.handlers[eventName] || []).push(handler);
    },
    removeEventHandler: function (eventName, handler) {
        var list = this.handlers[eventName] || [];
        var i = list.indexOf(handler);
        if (i >= 0) list.splice(i, 1);
    },
    getAPIVersion: function () { return window.external.getAPIVersion(); },
    getActiveDocument: function () { return window.external.getActiveDocument(); },
    getContainerWindow: function () { return window.external.getContainerWindow(); },
    openURLInDefaultBrowser: function (url) { window.external.openURLInDefaultBrowser(url); },
    copyToClipboard: function (text) { window.external.copyToClipboard(text); }
};

function executeChemDrawAPIEventHandlers(eventName, eventData) {
    var list = chemDrawAPI.handlers[eventName] || [];
    for (var i = 0; i < list.length; i++) list[i](eventData);
}
