/*
 * Entity Framework database-first context with one DbSet per table, through which the controllers
 * do all their reads and writes.
 */
namespace MvcApplication1.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Database1Entities5 : DbContext
    {
        /// <summary>
        /// Takes the model and the connection from the named connection string in the application
        /// config.
        /// </summary>
        public Database1Entities5()
            : base("name=Database1Entities5")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Code First from building a model, so the mapping must come from
            // the connection string's metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<category> categories { get; set; }
        public DbSet<contactu> contactus { get; set; }
        public DbSet<order> orders { get; set; }
        public DbSet<orderDetail> orderDetails { get; set; }
        public DbSet<product> products { get; set; }
        public DbSet<user> users { get; set; }
    }
}
