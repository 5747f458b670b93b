/*
 * Buddy class for user; through [MetadataType], data annotations placed on these properties apply
 * to the same-named user properties.
 */
namespace MvcApplication1.Models
{
    using System.Collections.Generic;
    
    public partial class UserMetadata
    {
        public int user_id { get; set; }
        public string name { get; set; }
        public string cnic { get; set; }
        public string address { get; set; }
        public string password { get; set; }
        public string username { get; set; }
        public string role { get; set; }
    
        /// <summary>
        /// Navigation collections are listed as well, so that attributes can target them by name.
        /// </summary>
        public virtual ICollection<category> categories { get; set; }
        public virtual ICollection<contactu> contactus { get; set; }
        public virtual ICollection<order> orders { get; set; }
    }
}
