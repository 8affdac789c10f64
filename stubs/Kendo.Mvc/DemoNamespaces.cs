// Stand-in for the namespaces of the Kendo UI demo helpers, which the site's views import and use
// nothing from. An empty namespace exists only in the compilation that declares it, so the site's
// project compiles this file too.
namespace KendoUI.Core.Mvc.Demos.Models.UIHelpers { }
namespace KendoUI.Core.Shared.Models { }
