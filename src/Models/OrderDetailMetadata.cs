/*
 * Buddy class for orderDetail; through [MetadataType], attributes on these properties apply to the
 * entity properties with matching names.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class OrderDetailMetadata
    {
        public int sr_no { get; set; }
        public Nullable<int> order_id { get; set; }
        public string item { get; set; }
        public Nullable<int> quantity { get; set; }
        public Nullable<int> price { get; set; }
    
        public virtual order order { get; set; }
    }
}
