/*
 * Buddy class for category: through [MetadataType] on category, attributes placed here apply to
 * the same-named entity properties.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class CategoryMetadata
    {
        public int c_Id { get; set; }
        public string cname { get; set; }
        public Nullable<int> user_id { get; set; }
    
        public virtual user user { get; set; }
    }
}
