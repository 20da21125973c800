/*
 * Defines the Entity Framework 6 context that exposes each viabase table as a DbSet of the
 * same-named entity class, with the mapping taken from a designer model rather than built in code.
 * The constructor binds to a named connection string, and OnModelCreating blocks Code First model
 * building, so the context only works when that connection string carries the model metadata.
 */
namespace Velbevan.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class viabaseEntities : DbContext
    {
        /// <summary>
        /// The name= prefix makes EF look up a connection string called viabaseEntities in the
        /// application config and throw if it is absent, instead of treating the text as a database
        /// name.
        /// </summary>
        public viabaseEntities()
            : base("name=viabaseEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Reached only when EF tries to build the model by Code First; throwing stops a model
            // from being inferred from these classes.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Declared virtual so subclasses or test doubles can replace the sets.
        /// </summary>
        public virtual DbSet<Y_GetMenu_Options> Y_GetMenu_Options { get; set; }
        public virtual DbSet<Y_GetMenu_Products> Y_GetMenu_Products { get; set; }
        public virtual DbSet<Y_GetMenu_ProductsC> Y_GetMenu_ProductsC { get; set; }
        public virtual DbSet<Y_GetMessageV2_Options> Y_GetMessageV2_Options { get; set; }
        public virtual DbSet<Y_GetMessageV2_Orders> Y_GetMessageV2_Orders { get; set; }
        public virtual DbSet<Y_GetMessageV2_Products> Y_GetMessageV2_Products { get; set; }
        public virtual DbSet<Y_GetMessageV2_Promotions> Y_GetMessageV2_Promotions { get; set; }
        public virtual DbSet<Y_GetPaymentTypes_Products> Y_GetPaymentTypes_Products { get; set; }
        public virtual DbSet<Y_GetRestaurantList> Y_GetRestaurantList { get; set; }
        public virtual DbSet<Y_GetRestaurantList2> Y_GetRestaurantList2 { get; set; }
        public virtual DbSet<Y_GetRestaurantPointsAndComments> Y_GetRestaurantPointsAndComments { get; set; }
        public virtual DbSet<Y_Log> Y_Log { get; set; }
        public virtual DbSet<Y_Login> Y_Login { get; set; }
        public virtual DbSet<Y_Menu_State> Y_Menu_State { get; set; }
        public virtual DbSet<Y_RestaurantState> Y_RestaurantState { get; set; }
        public virtual DbSet<Y_RestaurantStatus> Y_RestaurantStatus { get; set; }
        public virtual DbSet<Y_SetRestaurantServiceTime> Y_SetRestaurantServiceTime { get; set; }
        public virtual DbSet<Y_UpdateOrder> Y_UpdateOrder { get; set; }
        public virtual DbSet<Y_UpdateOrder_State> Y_UpdateOrder_State { get; set; }
        public virtual DbSet<Y_UpdateRestaurantState> Y_UpdateRestaurantState { get; set; }
    }
}
