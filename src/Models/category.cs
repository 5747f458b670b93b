/*
 * Entity for a category row; user_id is nullable, so a category can be stored without an owning
 * user.
 */
namespace MvcApplication1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    [MetadataType(typeof(CategoryMetadata))]
    public partial class category
    {
        public int c_Id { get; set; }
        public string cname { get; set; }
        public Nullable<int> user_id { get; set; }
    
        /// <summary>
        /// Virtual, so Entity Framework can load the related user lazily on first access.
        /// </summary>
        public virtual user user { get; set; }
    }
}
