/*
 * Four parameterless actions, p1 to p4, each render their same-named view from the product view
 * folder with no model and no database query.
 */
using System.Web;
using System.Web.Mvc;
using MvcApplication1.Models;
using System.Data.Entity;

namespace MvcApplication1.Controllers {
    public class productController : Controller {
        Database1Entities5 dc = new Database1Entities5();

        public ActionResult p1() {
            return View();
        }
        public ActionResult p2() {
            return View();
        }
        public ActionResult p3() {
            return View();
        }
        public ActionResult p4() {
            return View();
        }

    }
}
