/*
 * Editor template that picks a value through a Kendo ComboBox whose items are loaded from the
 * server. The box is bound to RecId on the DropDownOptionsVM model and shows each item's DdoTitle.
 * Items are read from the GetAutocomplete action of the Home controller. Filtering is done on the
 * server: as the user types, the entered text goes with each read request.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Shared_EditorTemplates_Venue), @"mvc.1.0.view", @"/Views/Shared/EditorTemplates/Venue.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Venue.cshtml"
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
    /// The model must expose RecId, because the lambda in the ComboBox call binds to that property.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"6892368b708c63fc6a455c6e6c081ea242e9edc6", @"/Views/Shared/EditorTemplates/Venue.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"697a8687b5d1b729cead76b215b231508ed32265", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared_EditorTemplates_Venue : Microsoft.AspNetCore.Mvc.Razor.RazorPage<DropDownOptionsVM>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes a line break, the ComboBox, and then two more line breaks.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#line 2 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Venue.cshtml"
// The input is named after RecId under the field prefix, so the chosen item's RecId posts back
// into it. The placeholder text shows while nothing is selected. Each item returned by the server
// needs DdoTitle for its label and RecId for its value.
Write(Html.Kendo().ComboBoxFor(x => x.RecId)
    .Placeholder("Please Select")
    .DataTextField("DdoTitle")
    .DataValueField("RecId")
    .DataSource(dataSource =>
    {
        // The Read action URL is built on the server from the action and controller names. The
        // ComboBox calls it whenever it needs items.
        dataSource.Read(read =>
        {
            // With server filtering on, the ComboBox sends the text the user has typed with this
            // request. The items come back already filtered and are not filtered again in the
            // browser.
            read.Action("GetAutocomplete", "Home");
        })
        .ServerFiltering(true);
    }));

#line default
#line hidden
// Trailing line breaks after the widget markup.
WriteLiteral("\r\n\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These services are injected before rendering. Html, which is typed on DropDownOptionsVM,
        /// is the one the ComboBox call goes through.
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
        public IHtmlHelper<DropDownOptionsVM> Html { get; private set; }
    }
}
#pragma warning restore 1591
