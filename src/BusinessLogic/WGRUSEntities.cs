using System.Configuration;
using Microsoft.EntityFrameworkCore;
namespace BusinessLogic
{
    /// <summary>
    /// The database context; the connection string is the one named WGRUSEntities in App.config.
    /// </summary>
    public class WGRUSEntities : DbContext
    {
        public DbSet<Customer> Customers { get; set; }
        public DbSet<Order> Orders { get; set; }
        public DbSet<Payment> Payments { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(
                ConfigurationManager.ConnectionStrings["WGRUSEntities"].ConnectionString);
        }
    }
}
