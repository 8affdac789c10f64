using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using SyraTec.ViewModels;

namespace SyraTec.Controllers
{
    public class HomeController : Controller
    {
        private readonly IWebHostEnvironment environment;

        public HomeController(IWebHostEnvironment environment) => this.environment = environment;

        [HttpGet]
        public IActionResult Index() => View(new HomeVM());

        [HttpPost]
        public IActionResult Index(HomeVM model) => View(model);

        // The Venue editor's items: the venues whose title contains the typed text, ignoring case,
        // or all of them when nothing is typed.
        public IActionResult GetAutocomplete(string text)
        {
            var json = System.IO.File.ReadAllText(Path.Combine(environment.ContentRootPath, "App_Data", "venues.json"));
            var venues = JsonSerializer.Deserialize<List<DropDownOptionsVM>>(json);
            return Json(venues.Where(venue => string.IsNullOrEmpty(text) || venue.DdoTitle.Contains(text, StringComparison.OrdinalIgnoreCase)));
        }
    }
}
