/*
 * Entity for a manufacturer: its code, its name and the products that reference it.
 */
namespace Exxxam
{
    using System.Collections.Generic;
    
    public partial class Manufacturer
    {
        public Manufacturer()
        {
            // Starts with an empty set so Products is never null on a new instance.
            this.Products = new HashSet<Products>();
        }
    
        public int Code_Manufacturer { get; set; }
        public string Name_Manufacturer { get; set; }
    
        public virtual ICollection<Products> Products { get; set; }
    }
}
