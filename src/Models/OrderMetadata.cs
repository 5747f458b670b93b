/*
 * Buddy class for order whose properties mirror the entity, so data annotations placed here reach
 * order through [MetadataType].
 */
namespace MvcApplication1.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class OrderMetadata
    {
        public int order_id { get; set; }
        public Nullable<int> user_id { get; set; }
        public string date_order { get; set; }
        public string date_approved { get; set; }
        public Nullable<int> total_price { get; set; }
    
        public virtual user user { get; set; }
        /// <summary>
        /// Navigation collections are mirrored too; an added attribute only takes effect if the
        /// property name stays identical to the entity's.
        /// </summary>
        public virtual ICollection<orderDetail> orderDetails { get; set; }
        public virtual ICollection<product> products { get; set; }
    }
}
