/*
 * Editor template that edits a nullable DateTime with a Kendo TimePicker. It writes a line of
 * whitespace and then the picker bound to the whole model. The picker's name comes from the field
 * prefix, so the selected time posts back to the property being edited.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Shared_EditorTemplates_Time), @"mvc.1.0.view", @"/Views/Shared/EditorTemplates/Time.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Time.cshtml"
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
    /// The model is DateTime?, so a null value is accepted here and shows an empty picker instead
    /// of failing. A value passed to this template has to convert to DateTime?.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"4bc523dd25450d109db5e5704d1c7c9534c05784", @"/Views/Shared/EditorTemplates/Time.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"697a8687b5d1b729cead76b215b231508ed32265", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared_EditorTemplates_Time : Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.DateTime?>
    {
        #pragma warning disable 1998
        /// <summary>
        /// The output is the leading whitespace literal followed by the picker.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Leading spaces and a line break are written ahead of the picker. They change only
            // whitespace in the page.
            WriteLiteral("           \r\n");
#line 3 "C:\Users\dorteren\source\repos\TelneRex\SyraTec\SyraTec\Views\Shared\EditorTemplates\Time.cshtml"
// TimePickerFor on the model itself names the input after the field prefix and fills it with the
// model's time-of-day when the model has a value. Only the time part is shown.
Write(Html.Kendo().TimePickerFor(m => m));

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// These services are injected before rendering, and only Html is used by this template.
        /// Html is typed on DateTime? to match the page model.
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
        public IHtmlHelper<System.DateTime?> Html { get; private set; }
    }
}
#pragma warning restore 1591
