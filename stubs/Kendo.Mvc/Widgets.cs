// Stand-in for the Kendo UI server wrappers, which no package registry here serves. It holds only
// what the site's views call: Html.Kendo() with TextBoxFor, TimePickerFor and ComboBoxFor and the
// combo box's options. Each widget writes the input that Html.TextBoxFor gives for its expression
// and, after it, a script that makes that input the Kendo UI for jQuery widget of the same kind.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.Routing;
using Microsoft.Extensions.DependencyInjection;

namespace Kendo.Mvc.Extensions
{
    public static class KendoHtmlHelperExtensions
    {
        public static KendoWidgets<TModel> Kendo<TModel>(this IHtmlHelper<TModel> html) => new KendoWidgets<TModel>(html);
    }
}

namespace Kendo.Mvc.UI
{
    public class KendoWidgets<TModel>
    {
        private readonly IHtmlHelper<TModel> html;

        public KendoWidgets(IHtmlHelper<TModel> html) => this.html = html;

        public Widget TextBoxFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            new Widget("kendoTextBox", html.TextBoxFor(expression), html.IdFor(expression));

        // The input shows the time in the widget's default format, so it parses it and posts it back.
        public Widget TimePickerFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            new Widget("kendoTimePicker", html.TextBoxFor(expression, "{0:h:mm tt}"), html.IdFor(expression));

        public ComboBox ComboBoxFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            new ComboBox(html.TextBoxFor(expression), html.IdFor(expression),
                html.ViewContext.HttpContext.RequestServices.GetRequiredService<IUrlHelperFactory>().GetUrlHelper(html.ViewContext));
    }

    public class Widget : IHtmlContent
    {
        private readonly string kind;
        private readonly IHtmlContent input;
        private readonly string id;

        // Option names with their values, each already written as script.
        protected readonly Dictionary<string, string> Options = new Dictionary<string, string>();

        public Widget(string kind, IHtmlContent input, string id)
        {
            this.kind = kind;
            this.input = input;
            this.id = id;
        }

        public void WriteTo(TextWriter writer, HtmlEncoder encoder)
        {
            input.WriteTo(writer, encoder);
            var options = string.Join(", ", Options.Select(option => option.Key + ": " + option.Value));
            writer.Write($"<script>jQuery(function () {{ jQuery({Script("#" + id)}).{kind}({{ {options} }}); }});</script>");
        }

        internal static string Script(object value) => JsonSerializer.Serialize(value);
    }

    public class ComboBox : Widget
    {
        private readonly IUrlHelper url;

        public ComboBox(IHtmlContent input, string id, IUrlHelper url) : base("kendoComboBox", input, id) => this.url = url;

        public ComboBox Placeholder(string text) => Set("placeholder", Script(text));

        public ComboBox DataTextField(string field) => Set("dataTextField", Script(field));

        public ComboBox DataValueField(string field) => Set("dataValueField", Script(field));

        public ComboBox DataSource(Action<DataSource> configure)
        {
            var dataSource = new DataSource(url);
            configure(dataSource);
            // Server filtering reads anew as the text changes, which the widget does only while it filters.
            if (dataSource.IsServerFiltered)
            {
                Set("filter", Script("contains"));
            }
            return Set("dataSource", dataSource.ToScript());
        }

        private ComboBox Set(string name, string script)
        {
            Options[name] = script;
            return this;
        }
    }

    public class DataSource
    {
        // With server filtering, a read sends the text typed into the widget as the query parameter
        // text, empty when nothing is typed.
        private const string TextParameter =
            "function (data) { var filters = (data.filter && data.filter.filters) || []; return { text: filters.length ? filters[0].value : \"\" }; }";

        private readonly IUrlHelper url;
        private string readUrl;

        public DataSource(IUrlHelper url) => this.url = url;

        internal bool IsServerFiltered { get; private set; }

        public DataSource Read(Action<ReadAction> configure)
        {
            var read = new ReadAction(url);
            configure(read);
            readUrl = read.Url;
            return this;
        }

        public DataSource ServerFiltering(bool enabled)
        {
            IsServerFiltered = enabled;
            return this;
        }

        internal string ToScript() =>
            "{ transport: { read: { url: " + Widget.Script(readUrl) + ", dataType: \"json\" }"
            + (IsServerFiltered ? ", parameterMap: " + TextParameter : "")
            + " }, serverFiltering: " + Widget.Script(IsServerFiltered) + " }";
    }

    public class ReadAction
    {
        private readonly IUrlHelper url;

        public ReadAction(IUrlHelper url) => this.url = url;

        internal string Url { get; private set; }

        public void Action(string actionName, string controllerName) => Url = url.Action(actionName, controllerName);
    }
}
