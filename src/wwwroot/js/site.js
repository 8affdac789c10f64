// The layout buttons of the grid toolbar (Views/Shared/GridMenusGridAdd): each keeps the options of
// the grid "#grid" + controllerName in localStorage, under a key made of both names.
function gridSettingsKey(controllerName, componentViewName) {
    return "gridSettings:" + controllerName + ":" + componentViewName;
}

function saveGridSettings(controllerName, componentViewName) {
    var grid = $("#grid" + controllerName).data("kendoGrid");
    localStorage.setItem(gridSettingsKey(controllerName, componentViewName), kendo.stringify(grid.getOptions()));
}

function loadGridSettings(controllerName, componentViewName) {
    var options = localStorage.getItem(gridSettingsKey(controllerName, componentViewName));
    if (options) {
        $("#grid" + controllerName).data("kendoGrid").setOptions(JSON.parse(options));
    }
}

function clearGridSettings(controllerName, componentViewName) {
    localStorage.removeItem(gridSettingsKey(controllerName, componentViewName));
}

// Alt+N is the toolbar's Add button, on pages that define addGridRow.
$(document).on("keydown", function (e) {
    if (e.altKey && e.which === 78 && typeof addGridRow === "function") {
        e.preventDefault();
        addGridRow();
    }
});
