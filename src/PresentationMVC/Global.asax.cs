/*
 * Sets up URL routing when the application starts: requests for .axd handlers bypass routing, and
 * every other path maps onto a controller, an action and an optional id.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace PresentationMVC
{
    public class MvcApplication : HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // For example, "/" reaches the Estate controller's Index action, and "/Estate/Edit/7"
            // reaches Edit with id 7.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Estate", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );
        }

        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
