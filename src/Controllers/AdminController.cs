/*
 * Admin pages for managing products, members and contact messages. Every action needs an
 * authenticated user through [Authorize], and in the code shown only the admin branch of
 * HomeController.Loginn issues that cookie. Listing actions load whole tables from the
 * controller's own context. Edit, add and delete actions read an id or form fields, change the
 * tracked entities, call SaveChanges and redirect to a listing. Posting actions require an
 * anti-forgery token, so their forms must render one.
 */
using System.Web.Mvc;
using MvcApplication1.Models;
using System.Linq;
using System.Data.Entity;
using System.Web;
using System.Collections.Generic;
using System.IO;
using System;

namespace MvcApplication1.Controllers
{
    [Authorize]
    public class AdminController : Controller {
        /// <summary>
        /// One context for each controller instance; changes an action makes to its entities are
        /// tracked here until that action calls SaveChanges, and Dispose releases it.
        /// </summary>
        Database1Entities5 dc = new Database1Entities5();
        
        public ActionResult Index() {

            var pro = dc.products.ToList();
            return View(pro);
        }

        public ActionResult add() {
            return View();
        }

        public ActionResult update(int id) {

            // First throws when no product has this id, and the global HandleErrorAttribute then
            // handles the exception.
            var pro = dc.products.Where(s => s.item_id == id).First();
            return View(pro);
        }

        [HttpPost, ValidateAntiForgeryToken]
        public ActionResult EditOK(int id) {
            var p = dc.products.Where(s => s.item_id == id).First();
            // Request[] returns null for a missing field, so an omitted input clears that column;
            // price, stock and quantity are string columns and are stored without parsing.
            p.name = Request["name"];
            p.price = Request["price"];
            p.stock = Request["stock"];
            p.quantity = Request["quantity"];
            p.cname = Request["cname"];
            dc.SaveChanges();
            return RedirectToAction("Index");
        }


        [HttpPost, ValidateAntiForgeryToken]
        public ActionResult SaveProductAdmin(HttpPostedFileBase file) {

            string n = Request["name"];
            string p = Request["price"];
            string s = Request["stock"];
            string q = Request["quantity"];
            string c = Request["cname"];
            // Only the extension of the uploaded name is kept, lower-cased, so "Photo.PNG" gives
            // ".png". With no file, ext stays null, the Contains check fails and the user is sent
            // back to the add form with no row written.
            string ext = file == null ? null : Path.GetExtension(file.FileName).ToLower();
            if (!new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".webp" }.Contains(ext)) return RedirectToAction("add");
            // A new GUID names the stored file, so two uploads with the same name do not overwrite
            // each other, and the path saved in pic matches where the file was written.
            string fileName = Guid.NewGuid() + ext;
            string path = Server.MapPath("~/pimg/" + fileName);
            // The image is written before the row is saved, so a failing SaveChanges leaves the
            // file on disk.
            file.SaveAs(path);

            product pro = new product();
            pro.order_id = 1;
            pro.name = n;
            pro.price = p;
            pro.quantity = q;
            pro.stock = s;
            pro.cname = c;
            pro.pic = "~/pimg/" + fileName;
            dc.products.Add(pro);
            dc.SaveChanges();
            return RedirectToAction("Index","Admin");
        }

        [HttpPost, ValidateAntiForgeryToken]
        public ActionResult Delete(int id) {
            var dels = dc.products.Where(x => x.item_id == id).First();
            dc.products.Remove(dels);
            dc.SaveChanges();
            // Returns to Main, which lists the same products as Index.
            return RedirectToAction("Main");
        }

        [HttpPost, ValidateAntiForgeryToken]
        public ActionResult Delete1(int id) {
            // Delete1 removes a user rather than a product and returns to the member list.
            var dels = dc.users.Where(x => x.user_id == id).First();
            dc.users.Remove(dels);
            dc.SaveChanges();
            return RedirectToAction("ViewMembers");
        }

        public ActionResult ViewFeedBack() {
            return View(dc.contactus.ToList());
        }

        public ActionResult ViewMembers() {
            return View(dc.users.ToList());
        }

        public ActionResult AdminPartialHeader() {
            return PartialView();
        }

        public ActionResult Main() {
            return View(dc.products.ToList());
        }

        [HttpPost, ValidateAntiForgeryToken]
        public ActionResult admindelFeedBack(int id) {
            var dels = dc.contactus.Where(x => x.contact_id == id).First();
            dc.contactus.Remove(dels);
            dc.SaveChanges();
            return RedirectToAction("ViewFeedBack");
        }

        protected override void Dispose(bool disposing) {
            // Releases the context only on explicit disposal, not from a finalizer.
            if (disposing) dc.Dispose();
            base.Dispose(disposing);
        }
    }
}
