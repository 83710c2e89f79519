/*
 * Stock row: the quantity held for a product, whose code is nullable.
 */
namespace Exxxam
{
    using System;
    
    public partial class Warehouse
    {
        public Nullable<int> Code_Product { get; set; }
        public int Count_Product { get; set; }
    
        public virtual Products Products { get; set; }
    }
}
