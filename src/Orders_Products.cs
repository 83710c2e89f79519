/*
 * Link between an order and a product, keyed by both codes, with the quantity ordered.
 */
namespace Exxxam
{
    public partial class Orders_Products
    {
        public int Code_Order { get; set; }
        public int Code_Product { get; set; }
        public int Count_Product_Order { get; set; }
    
        public virtual Orders Orders { get; set; }
        public virtual Products Products { get; set; }
    }
}
