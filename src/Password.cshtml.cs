/*
 * Editor template that renders a model value as a Kendo-styled password input. It writes a single
 * line break and then one input built by the password helper for the whole model. Because the
 * lambda selects the model itself, the input's name and id come from the field prefix set by the
 * parent form. A property named Password on a parent model therefore posts back under that
 * property's name.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Shared_EditorTemplates_Password), @"mvc.1.0.view", @"/Views/Shared/EditorTemplates/Password.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Password.cshtml"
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
    /// Typed on object, so this template can take any value the framework routes to it. Only the
    /// field prefix and the metadata of that value shape the input.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"30cfcd783732156fcee9f1d8b742f69a584066d5", @"/Views/Shared/EditorTemplates/Password.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"697a8687b5d1b729cead76b215b231508ed32265", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared_EditorTemplates_Password : Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    {
        #pragma warning disable 1998
        /// <summary>
        /// The output is a line break followed by the input element, with no other markup around
        /// it.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Line break written ahead of the input. It affects only whitespace in the page.
            WriteLiteral("\r\n");
#line 2 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Password.cshtml"
// The password helper writes a masked input and never puts the current value back into the page,
// and k-textbox gives the plain input Kendo styling. Binding to the whole model takes the input's
// name from the field prefix, which model binding needs on post.
Write(Html.PasswordFor(model => model, new { @class = "k-textbox" }));

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// These services are injected before rendering. The template itself reaches only Html,
        /// which is typed on object to match the page model.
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
