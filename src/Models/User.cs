/*
 * Entity for an account row, written by HomeController.SaveData, checked by Loginn and listed or
 * removed by AdminController.
 */
namespace MvcApplication1.Models
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    [MetadataType(typeof(UserMetadata))]
    public partial class user
    {
        public user()
        {
            // Starting the navigation collections as empty sets lets a new user have related items
            // added before saving, without a null check.
            this.categories = new HashSet<category>();
            this.contactus = new HashSet<contactu>();
            this.orders = new HashSet<order>();
        }
    
        public int user_id { get; set; }
        public string name { get; set; }
        public string cnic { get; set; }
        public string address { get; set; }
        public string password { get; set; }
        public string username { get; set; }
        /// <summary>
        /// Holds the "admin" or "customer" value that HomeController.Loginn compares against;
        /// SaveData always writes "customer".
        /// </summary>
        public string role { get; set; }
    
        public virtual ICollection<category> categories { get; set; }
        public virtual ICollection<contactu> contactus { get; set; }
        public virtual ICollection<order> orders { get; set; }
    }
}
