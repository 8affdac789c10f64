/*
 * Carries a controller name and a component view name.
 */
namespace SyraTec.Utilities
{
    public class ViewComponentHelper
    {
        public string ControllerName { get; set; }

        public string ComponentViewName { get; set; }
    }
}
