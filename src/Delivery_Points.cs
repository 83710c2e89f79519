/*
 * Entity for a delivery point, with its code, its name and the orders sent to it.
 */
namespace Exxxam
{
    using System.Collections.Generic;
    
    public partial class Delivery_Points
    {
        public Delivery_Points()
        {
            this.Orders = new HashSet<Orders>();
        }
    
        public int Code_Point { get; set; }
        public string Name_Point { get; set; }
    
        public virtual ICollection<Orders> Orders { get; set; }
    }
}
