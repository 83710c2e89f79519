/*
 * Entity for an order: its dates, amounts, delivery point and product lines.
 */
namespace Exxxam
{
    using System;
    using System.Collections.Generic;
    
    public partial class Orders
    {
        public Orders()
        {
            this.Orders_Products = new HashSet<Orders_Products>();
        }
    
        public int Code_Order { get; set; }
        public System.DateTime Date_Order { get; set; }
        public decimal Amount_Order { get; set; }
        public decimal Amount_Discount { get; set; }
        /// <summary>
        /// Code of the delivery point, matching Delivery_Points.Code_Point and the navigation
        /// property below.
        /// </summary>
        public int Code_Point { get; set; }
        public int Get_Code { get; set; }
        public System.DateTime Date_Delivery { get; set; }
    
        public virtual Delivery_Points Delivery_Points { get; set; }
        /// <summary>
        /// One row per product in the order, each with its own quantity.
        /// </summary>
        public virtual ICollection<Orders_Products> Orders_Products { get; set; }
    }
}
