using Microsoft.AspNetCore.Mvc;
using SyraTec.ViewModels;

namespace SyraTec.Controllers
{
    public class HomeController : Controller
    {
        [HttpGet]
        public IActionResult Index() => View(new HomeVM());

        [HttpPost]
        public IActionResult Index(HomeVM model) => View(model);
    }
}
