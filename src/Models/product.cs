/*
 * Entity for a catalogue item managed by AdminController; price, stock and quantity are strings,
 * so form input is stored without conversion.
 */
namespace MvcApplication1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    [MetadataType(typeof(ProductMetadata))]
    public partial class product
    {
        public int item_id { get; set; }
        public string name { get; set; }
        public string price { get; set; }
        public string stock { get; set; }
        public string quantity { get; set; }
        /// <summary>
        /// SaveProductAdmin sets this to 1 on every new product.
        /// </summary>
        public Nullable<int> order_id { get; set; }
        public string cname { get; set; }
        /// <summary>
        /// App-relative image path, ~/pimg/ followed by a GUID and the lower-cased extension, as
        /// set by SaveProductAdmin.
        /// </summary>
        public string pic { get; set; }
    
        public virtual order order { get; set; }
    }
}
