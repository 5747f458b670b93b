/*
 * Holds one contact message with its sender's name, email, subject and text.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class contactu
    {
        public int contact_id { get; set; }
        /// <summary>
        /// Nullable, so a message may have no linked user.
        /// </summary>
        public Nullable<int> user_id { get; set; }
        public string email { get; set; }
        public string subject { get; set; }
        public string name { get; set; }
        public string message { get; set; }
    }
}
