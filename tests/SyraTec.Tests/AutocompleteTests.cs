/*
 * Calls GetAutocomplete through an in-memory host built from Program and checks its JSON. Typed
 * text filters venues by title ignoring case, and no text returns every venue. The expected values
 * depend on App_Data/venues.json.
 */
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace SyraTec.Tests
{
    public class AutocompleteTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public AutocompleteTests(WebApplicationFactory<Program> factory) => this.factory = factory;

        [Fact]
        public async Task TypedTextFiltersTheVenuesIgnoringCase()
        {
            var json = await factory.CreateClient().GetStringAsync("/Home/GetAutocomplete?text=hALL");

            // Property names keep their case because Program clears the naming policy.
            Assert.Equal("[{\"RecId\":1,\"DdoTitle\":\"Main Hall\"},{\"RecId\":5,\"DdoTitle\":\"North Hall\"}]", json);
        }

        [Fact]
        public async Task NoTextReturnsAllVenues()
        {
            var json = await factory.CreateClient().GetStringAsync("/Home/GetAutocomplete");

            Assert.Equal(5, JsonDocument.Parse(json).RootElement.GetArrayLength());
        }
    }
}
