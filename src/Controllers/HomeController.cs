/*
 * Public pages for visitors, covering contact messages, registration and login. SaveData stores
 * new accounts with the customer role and SaveContacter stores contact messages; each reads raw
 * fields from Request and redirects to a page that shows the result. Loginn checks the submitted
 * name and password against the users table and, on an admin match, issues the forms cookie that
 * AdminController's [Authorize] requires.
 */
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using MvcApplication1.Models;

namespace MvcApplication1.Controllers {
    public class HomeController : Controller {
        Database1Entities5 dc = new Database1Entities5();
        public ActionResult index() {
            return View();
        }

        public ActionResult checkout() {
            return View();
        }

        public ActionResult contact() {
            var con = dc.contactus.ToList();
            return View(con);
        }

        public ActionResult SaveContacter() {
            string e = Request["email"];
            string s = Request["subject"];
            string n = Request["name"];
            string m = Request["message"];
            contactu con = new contactu();
            // Every stored message is given user_id 1, whoever submitted it.
            con.user_id = 1;
            con.email = e;
            con.subject = s;
            con.name = n;
            con.message = m;
            dc.contactus.Add(con);
            dc.SaveChanges();
            return RedirectToAction("contact", "Home");
        }


        public ActionResult register() {
            return View();
        }

        public virtual ActionResult signup() {
            return View();
        }

        public ActionResult login() {
            return View();
        }

        public ActionResult cv() {
            return View();
        }

        public ActionResult Loginn() {
            string n = Request["name"];
            string p = Request["password"];
            // The admin check runs first, so a name and password matching both roles take the
            // admin path; the cookie is session-only (false) and carries the submitted name.
            if (dc.users.Any(x => x.name == n && x.password == p && x.role == "admin")) {
                FormsAuthentication.SetAuthCookie(n, false);
                return RedirectToAction("../Admin/Index");
            }
            // A customer match only redirects to checkout and sets no cookie; any other input,
            // including empty fields, lands on signup.
            if (dc.users.Any(x => x.name == n && x.password == p && x.role == "customer"))
            {
                return RedirectToAction("../Home/checkout");
            }
            else{ 
                return RedirectToAction("signup");
            }
        }

        public ActionResult SaveData() {

            string n = Request["name"];
            string u = Request["username"];
            string p = Request["password"];
            string a = Request["address"];
            string c = Request["cnic"];

            user us = new user();
            us.name = n;
            us.username = u;
            us.password = p;
            us.address = a;
            us.cnic = c;
            // The role is fixed to customer, so accounts made through this form can only pass the
            // customer branch of Loginn.
            us.role = "customer";
            dc.users.Add(us);
            dc.SaveChanges();
            return RedirectToAction("login");
          

        }

        protected override void Dispose(bool disposing) {
            if (disposing) dc.Dispose();
            base.Dispose(disposing);
        }
    }
}
