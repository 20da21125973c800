/*
 * Gives Entity Framework 6 access to a database whose model comes from existing mapping metadata
 * rather than from code. The constructor binds the context to a named connection string, and each
 * DbSet property exposes one entity set for querying and saving through the same context instance.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Velbevan.Model
{
    public class viabaseEntities1 : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes Entity Framework look the connection string up by that name in
        /// the application configuration, failing if it is absent.
        /// </summary>
        public viabaseEntities1()
            : base("name=viabaseEntities1")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from building the model from these classes, so
            // the connection string must supply the mapping metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Y_GetMenu_Options> Y_GetMenu_Options { get; set; }
        public virtual DbSet<Y_GetMenu_Products> Y_GetMenu_Products { get; set; }
        public virtual DbSet<Y_GetMessageV2_Options> Y_GetMessageV2_Options { get; set; }
        public virtual DbSet<Y_GetMessageV2_Orders> Y_GetMessageV2_Orders { get; set; }
        public virtual DbSet<Y_GetMessageV2_Products> Y_GetMessageV2_Products { get; set; }
        public virtual DbSet<Y_GetMessageV2_Promotions> Y_GetMessageV2_Promotions { get; set; }
        public virtual DbSet<Y_GetPaymentTypes_Products> Y_GetPaymentTypes_Products { get; set; }
        public virtual DbSet<Y_GetRestaurantList> Y_GetRestaurantList { get; set; }
        public virtual DbSet<Y_GetRestaurantPointsAndComments> Y_GetRestaurantPointsAndComments { get; set; }
        public virtual DbSet<Y_Log> Y_Log { get; set; }
        public virtual DbSet<Y_Login> Y_Login { get; set; }
        public virtual DbSet<Y_RestaurantState> Y_RestaurantState { get; set; }
        public virtual DbSet<Y_RestaurantStatus> Y_RestaurantStatus { get; set; }
        public virtual DbSet<Y_SetRestaurantServiceTime> Y_SetRestaurantServiceTime { get; set; }
        public virtual DbSet<Y_UpdateOrder> Y_UpdateOrder { get; set; }
        public virtual DbSet<Y_UpdateOrder_State> Y_UpdateOrder_State { get; set; }
        public virtual DbSet<Y_UpdateRestaurantState> Y_UpdateRestaurantState { get; set; }
        public virtual DbSet<Y_GetRestaurantList2> Y_GetRestaurantList2 { get; set; }
    }
}
