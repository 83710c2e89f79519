/*
 * Entity Framework context with one DbSet per table; its model comes from the named connection
 * string rather than from these classes.
 */
namespace Exxxam
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class DataBaseEntities : DbContext
    {
        public DataBaseEntities()
            : base("name=DataBaseEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Building the model from code is refused, so the context relies on the mapping
            // supplied with the connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Delivery_Points> Delivery_Points { get; set; }
        public virtual DbSet<Manufacturer> Manufacturer { get; set; }
        public virtual DbSet<Orders> Orders { get; set; }
        public virtual DbSet<Products> Products { get; set; }
        public virtual DbSet<Roles> Roles { get; set; }
        public virtual DbSet<Users> Users { get; set; }
        public virtual DbSet<Orders_Products> Orders_Products { get; set; }
        public virtual DbSet<Warehouse> Warehouse { get; set; }
    }
}
