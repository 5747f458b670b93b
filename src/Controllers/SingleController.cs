/*
 * Twenty parameterless actions, s1 to s20, each render the view named after the action from the
 * Single view folder, passing no model, so those views must carry all their own content.
 */
using System.Web;
using System.Web.Mvc;
using MvcApplication1.Models;
using System.Data.Entity;

namespace MvcApplication1.Controllers {
    public class SingleController : Controller {
        Database1Entities5 dc = new Database1Entities5();
        /// <summary>
        /// Like every action here, it accepts any HTTP verb and needs no login, because neither the
        /// class nor its methods carry attributes.
        /// </summary>
        public ActionResult s1() {
            return View();
        }

        public ActionResult s2() {
            return View();
        }

        public ActionResult s3() {
            return View();
        }

        public ActionResult s4() {
            return View();
        }

        public ActionResult s5() {
            return View();
        }

        public ActionResult s6() {
            return View();
        }

        public ActionResult s7() {
            return View();
        }

        public ActionResult s8() {
            return View();
        }

        public ActionResult s9() {
            return View();
        }

        public ActionResult s10() {
            return View();
        }

        public ActionResult s11() {
            return View();
        }

        public ActionResult s12() {
            return View();
        }

        public ActionResult s13() {
            return View();
        }

        public ActionResult s14() {
            return View();
        }

        public ActionResult s15() {
            return View();
        }

        public ActionResult s16() {
            return View();
        }

        public ActionResult s17() {
            return View();
        }

        public ActionResult s18() {
            return View();
        }

        public ActionResult s19() {
            return View();
        }

        /// <summary>
        /// The last of the series; a new page needs both its own action method and a matching view.
        /// </summary>
        public ActionResult s20() {
            return View();
        }

    }
}
