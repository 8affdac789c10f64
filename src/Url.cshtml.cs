/*
 * Editor template that renders a value as a plain text input marked as a URL field. It writes a
 * line break and then one input for the whole model. The input carries the k-textbox class and
 * type="url". Its name comes from the field prefix, so the posted value binds back to the edited
 * property.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Shared_EditorTemplates_Url), @"mvc.1.0.view", @"/Views/Shared/EditorTemplates/Url.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Url.cshtml"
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
    /// Typed on object. The current value is written as the input's value, and null gives an empty
    /// field.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"332b168ff072188c39ece96003e3d8f602318583", @"/Views/Shared/EditorTemplates/Url.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"697a8687b5d1b729cead76b215b231508ed32265", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared_EditorTemplates_Url : Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    {
        #pragma warning disable 1998
        /// <summary>
        /// The output is a line break followed by the input, with nothing around it.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Whitespace ahead of the input.
            WriteLiteral("\r\n");
#line 2 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Url.cshtml"
// The anonymous object sets HTML attributes, and @class is needed because class is a C# keyword.
// type="url" replaces the usual text type, so browsers that check input types reject values that
// are not URLs before the form is submitted.
Write(Html.TextBoxFor(model => model, new { @class = "k-textbox", type = "url" }));

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// These services are injected before rendering, but only Html is used here. Html is typed
        /// on object to match the page model.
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
        public IHtmlHelper<object> Html { get; private set; }
    }
}
#pragma warning restore 1591
