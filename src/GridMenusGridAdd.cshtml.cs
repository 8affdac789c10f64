/*
 * Builds the toolbar scripts for one grid page from the model's ControllerName and
 * ComponentViewName. It writes, in order, a startup script, a Kendo template and a script of
 * handler functions. The startup script resizes the Kendo grid found under "#grid" plus
 * ControllerName and switches between the small and large menus by window width. The template,
 * which has the id ControllerName plus "GridToolbarTemplate", holds an Add button and three
 * grid-settings buttons. The handler functions call the same saveGridSettings, loadGridSettings
 * and clearGridSettings functions with the same two strings. A different ControllerName therefore
 * changes the grid selector, the template id and every settings call together.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Shared_GridMenusGridAdd), @"mvc.1.0.view", @"/Views/Shared/GridMenusGridAdd.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;

    #line default
    #line hidden
    #line 1 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using SyraTec;

    #line default
    #line hidden
    #line 2 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using SyraTec.Models;

    #line default
    #line hidden
    #line 3 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using SyraTec.ViewModels;

    #line default
    #line hidden
    #line 4 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Http;

    #line default
    #line hidden
    #line 5 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using SyraTec.Utilities;

    #line default
    #line hidden
    #line 6 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using KendoUI.Core.Mvc.Demos.Models.UIHelpers;

    #line default
    #line hidden
    #line 7 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using KendoUI.Core.Shared.Models;

    #line default
    #line hidden
    #line 8 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using Kendo.Mvc.Extensions;

    #line default
    #line hidden
    #line 9 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    /// <summary>
    /// The page is typed on ViewComponentHelper, and its model must provide ControllerName and
    /// ComponentViewName. Each Write of those values goes through the page's HTML encoder before it
    /// reaches the output.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"9e36985750097dfb6079563f67a05a3e63ded854", @"/Views/Shared/GridMenusGridAdd.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"697a8687b5d1b729cead76b215b231508ed32265", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared_GridMenusGridAdd : Microsoft.AspNetCore.Mvc.Razor.RazorPage<ViewComponentHelper>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup in one pass with no awaits. The literal pieces and the model values
        /// are interleaved, so each JavaScript string is split around the Write that fills it.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#line 2 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
   // jQuery id selector for the grid element. With ControllerName "Orders" this gives
   // "#gridOrders", so the grid's element id must be exactly "grid" followed by the controller
   // name. A null name gives "#grid", because string concatenation treats null as empty.
   string gridName = "#grid" + Model.ControllerName;
    // With ControllerName "Orders" this gives "OrdersGridToolbarTemplate", which becomes the id of
    // the template script element written further down.
    string gridMenuTemplate = Model.ControllerName + "GridToolbarTemplate";


#line default
#line hidden
            // On a mobile OS the grid is resized once at load. On any device it is resized again
            // on every window resize. The undefined check skips the call while no Kendo grid is
            // attached to the element. After 100 ms, widths above 400 show the large menu and
            // widths of 400 or below show the small one.
            WriteLiteral(@"
<script>

    $(document).ready(function () {

        var isMobile = Boolean(kendo.support.mobileOS);
        if (isMobile) {
            width = $(window).width();
            height = $(window).height();

            var grid = $('");
#line 15 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                    // Puts the selector inside the quoted $('...') call of the load-time mobile
                    // resize.
                    Write(gridName);

#line default
#line hidden
            WriteLiteral(@"').data(""kendoGrid"");

            if (grid != undefined) {
                grid.resize();
            }
        }

        $(window).resize(function () {
            width = $(window).width();
            height = $(window).height();

            var grid = $('");
#line 27 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                    // The window resize handler uses the same selector as the load-time block, so
                    // both resize the same grid element.
                    Write(gridName);

#line default
#line hidden
            WriteLiteral(@"').data(""kendoGrid"");

            if (grid != undefined) {
                grid.resize();
            }
        });

        setTimeout(function () {
            windowWidth = $(window).width();
            windowHeight = $(window).height();

            if (windowWidth > 400) {
                $(""#smallGridMenu"").hide();
                $(""#largeGridMenu"").show();
            }

            if (windowWidth <= 400) {
                $(""#largeGridMenu"").hide();
                $(""#smallGridMenu"").show();
            }
        }, 100);
    });

        function addGridRow() {
            alert(""Add New"");
    }
</script>

<script");
            // Opens the id attribute of the template script element. The value written next is
            // placed between the single quotes.
            BeginWriteAttribute("id", " id='", 1369, "'", 1398, 1);
#line 60 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
// The template id is written as an encoded value and not as a literal. "OrdersGridToolbarTemplate"
// gives id='OrdersGridToolbarTemplate'.
WriteAttributeValue("", 1374, gridMenuTemplate, 1374, 24, false);

#line default
#line hidden
            // Writes the closing quote of the id attribute.
            EndWriteAttribute();
            // The type text/x-kendo-template keeps the browser from running this block, so its
            // content stays available as template text. The Add button calls addGridRow from the
            // first script. The Save button's onclick starts here and is completed by the two
            // Writes that follow.
            WriteLiteral(" type=\"text/x-kendo-template\">\r\n    <div class=\"toolbar\">\r\n        <button title=\'Add (Alt+N)\' type=\"button\" onclick=\"addGridRow()\" class=\"k-button\"><span class=\"k-icon k-i-add\"></span></button>\r\n        <button title=\"Save Grid Settings\" class=\"k-button\" type=\"button\" onclick=\"saveGridSettings(\'");
#line 62 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                                                                // First argument of saveGridSettings. With "Orders"
                                                                                                // and "OrderList" the finished handler reads
                                                                                                // saveGridSettings('Orders', 'OrderList').
                                                                                                Write(Model.ControllerName);

#line default
#line hidden
            WriteLiteral("\', \'");
#line 62 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                                                                                           // Second argument, the component view name, placed
                                                                                                                           // between the quotes opened just before.
                                                                                                                           Write(Model.ComponentViewName);

#line default
#line hidden
            WriteLiteral("\')\"><span class=\"k-icon k-i-borders-show-hide\"></span></button>\r\n        <button title=\"Load Grid Settings\" class=\"k-button\" type=\"button\" onclick=\"loadGridSettings(\'");
#line 63 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                                                              // The Load button builds its call the same way as
                                                                                              // Save, with ControllerName first.
                                                                                              Write(Model.ControllerName);

#line default
#line hidden
            WriteLiteral("\', \'");
#line 63 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                                                                                              // ComponentViewName is the second argument of
                                                                                                                              // loadGridSettings.
                                                                                                                              Write(Model.ComponentViewName);

#line default
#line hidden
            WriteLiteral("\')\"><span class=\"k-icon k-i-select-all\"></span></button>\r\n        <button title=\"Clear Grid Settings\" class=\"k-button\" type=\"button\" onclick=\"clearGridSettings(\'");
#line 64 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                                                               // The Clear button takes the same argument order,
                                                                                               // controller name and then view name.
                                                                                               Write(Model.ControllerName);

#line default
#line hidden
            WriteLiteral("\', \'");
#line 64 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                                                                                             // ComponentViewName completes the clearGridSettings
                                                                                                                             // call.
                                                                                                                             Write(Model.ComponentViewName);

#line default
#line hidden
            // Closes the template and starts a second script. Its functions take an event argument
            // e but pass only the two fixed strings on.
            WriteLiteral(@"')""><span class=""k-icon k-i-form""></span></button>
    </div>
</script>

<script>

    function gridSaveGridSettings(e) {
        saveGridSettings('");
#line 69 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                     // Controller name for gridSaveGridSettings. This matches the Save button's
                     // call, so both paths save under the same key pair.
                     Write(Model.ControllerName);

#line default
#line hidden
            WriteLiteral("\', \'");
#line 69 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                  Write(Model.ComponentViewName);

#line default
#line hidden
            WriteLiteral("\');\r\n    }\r\n    function gridLoadGridSettings(e) {\r\n        loadGridSettings(\'");
#line 71 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                     // Controller name for gridLoadGridSettings, in the same order as the Load
                     // button.
                     Write(Model.ControllerName);

#line default
#line hidden
            WriteLiteral("\', \'");
#line 71 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                  Write(Model.ComponentViewName);

#line default
#line hidden
            WriteLiteral("\');\r\n    }\r\n    function gridClearGridSettings(e) {\r\n        clearGridSettings(\'");
#line 73 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                     // Controller name for gridClearGridSettings, in the same order as the Clear
                     // button.
                     Write(Model.ControllerName);

#line default
#line hidden
            WriteLiteral("\', \'");
#line 73 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\GridMenusGridAdd.cshtml"
                                                   Write(Model.ComponentViewName);

#line default
#line hidden
            // Ends the last function and closes the script element.
            WriteLiteral("\');\r\n    }\r\n\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These injected services are set on the page before ExecuteAsync runs. Html is typed on
        /// ViewComponentHelper to match the page model.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<ViewComponentHelper> Html { get; private set; }
    }
}
#pragma warning restore 1591
