/*
 * Entity for a catalogue product with its price, discount, photo, manufacturer, order lines and
 * warehouse rows.
 */
namespace Exxxam
{
    using System;
    using System.Collections.Generic;
    
    public partial class Products
    {
        public Products()
        {
            this.Orders_Products = new HashSet<Orders_Products>();
            this.Warehouse = new HashSet<Warehouse>();
        }
    
        public int Code_Product { get; set; }
        public string Name_Product { get; set; }
        public string Description_Product { get; set; }
        /// <summary>
        /// Nullable, so a product may have no manufacturer.
        /// </summary>
        public Nullable<int> Code_Manufacturer { get; set; }
        public decimal Price_Product { get; set; }
        /// <summary>
        /// Stored as a fraction of the price; ProductList subtracts Price_Product *
        /// Discount_Product.
        /// </summary>
        public decimal Discount_Product { get; set; }
        public string Photo_Product { get; set; }
        /// <summary>
        /// Quantity used by the ProductList cart; it is set to 1 on the first add and incremented
        /// on repeats.
        /// </summary>
        public int Count { get; set; }

        public virtual Manufacturer Manufacturer { get; set; }
        public virtual ICollection<Orders_Products> Orders_Products { get; set; }
        public virtual ICollection<Warehouse> Warehouse { get; set; }
    }
}
