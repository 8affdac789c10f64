/*
 * Each test starts its own client on the shared factory host and looks for exact substrings of the
 * returned HTML. Spacing, attribute order and the script text the Kendo widgets write must
 * therefore match character for character.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace SyraTec.Tests
{
    // GET / renders the start page through the site's own views: each test looks for what one of
    // the six precompiled views writes.
    public class StartPageTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public StartPageTests(WebApplicationFactory<Program> factory) => this.factory = factory;

        /// <summary>
        /// GET / maps through the default route to the parameterless Index, which renders an empty
        /// HomeVM, so every editor starts with no value.
        /// </summary>
        private Task<string> StartPage() => factory.CreateClient().GetStringAsync("/");

        [Fact]
        public async Task PasswordEditorWritesAPasswordInput()
        {
            // Unlike the other inputs checked here, the expected password input carries no value
            // attribute at all.
            Assert.Contains("<input class=\"k-textbox\" id=\"Password\" name=\"Password\" type=\"password\" />", await StartPage());
        }

        [Fact]
        public async Task UrlEditorWritesAUrlInput()
        {
            Assert.Contains("<input class=\"k-textbox\" id=\"Website\" name=\"Website\" type=\"url\" value=\"\" />", await StartPage());
        }

        [Fact]
        public async Task StringEditorWritesATextBoxForName()
        {
            var page = await StartPage();
            Assert.Contains("<input id=\"Name\" name=\"Name\" type=\"text\" value=\"\" />", page);
            // The script follows the input and picks it up by the id Html.IdFor gives the
            // expression.
            Assert.Contains("jQuery(\"#Name\").kendoTextBox(", page);
        }

        [Fact]
        public async Task TimeEditorWritesATimePickerForStartTime()
        {
            var page = await StartPage();
            // StartTime is null on a new HomeVM, so its "{0:h:mm tt}" format yields an empty
            // value.
            Assert.Contains("<input id=\"StartTime\" name=\"StartTime\" type=\"text\" value=\"\" />", page);
            Assert.Contains("jQuery(\"#StartTime\").kendoTimePicker(", page);
        }

        [Fact]
        public async Task VenueEditorWritesAComboBoxThatReadsGetAutocomplete()
        {
            var page = await StartPage();
            // The combo box is built for Venue.RecId; its id swaps the dot for an underscore, and
            // the script must use that id.
            Assert.Contains("id=\"Venue_RecId\" name=\"Venue.RecId\"", page);
            // The expected option order is the order the view sets them, with filter ahead of
            // dataSource because the DataSource call sets filter before adding its own entry.
            Assert.Contains("jQuery(\"#Venue_RecId\").kendoComboBox({ placeholder: \"Please Select\", dataTextField: \"DdoTitle\", dataValueField: \"RecId\", filter: \"contains\", "
                + "dataSource: { transport: { read: { url: \"/Home/GetAutocomplete\"", page);
            // Server filtering adds the parameterMap that sends the typed text as text, and
            // Widget.Script writes the flag as JSON true.
            Assert.Contains("return { text: filters.length ? filters[0].value : \"\" }; } }, serverFiltering: true }", page);
        }

        [Fact]
        public async Task GridMenuPartialWritesTheToolbarTemplate()
        {
            // Only fragments of the toolbar template are checked, among them the save button's
            // call and the narrow-window branch.
            var page = await StartPage();
            Assert.Contains("<script id='HomeGridToolbarTemplate' type=\"text/x-kendo-template\">", page);
            Assert.Contains("onclick=\"saveGridSettings('Home', 'Index')\"", page);
            Assert.Contains("$('#gridHome').data(\"kendoGrid\")", page);
            Assert.Contains("if (windowWidth <= 400) {", page);
        }

        [Fact]
        public async Task PostedValuesComeBackInTheEditors()
        {
            // The form keys match the names the editors write, so model binding fills each HomeVM
            // property, including Venue through Venue.RecId, and POST Index renders that model
            // again.
            var response = await factory.CreateClient().PostAsync("/", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["Name"] = "Ada",
                ["Password"] = "secret",
                ["Website"] = "https://example.org/",
                ["StartTime"] = "9:30 AM",
                ["Venue.RecId"] = "2",
            }));
            var page = await response.Content.ReadAsStringAsync();

            Assert.Contains("id=\"Name\" name=\"Name\" type=\"text\" value=\"Ada\"", page);
            Assert.Contains("name=\"Password\" type=\"password\" />", page);
            // The posted password must not be echoed anywhere in the page.
            Assert.DoesNotContain("secret", page);
            Assert.Contains("type=\"url\" value=\"https://example.org/\"", page);
            // The time comes back through the same h:mm tt format and so reads as it was posted.
            Assert.Contains("id=\"StartTime\" name=\"StartTime\" type=\"text\" value=\"9:30 AM\"", page);
            // Only RecId is bound on Venue, and the combo box's input shows it as plain text.
            Assert.Contains("name=\"Venue.RecId\" type=\"text\" value=\"2\"", page);
        }
    }
}
