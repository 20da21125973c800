/*
 * Declares the entity classes that the viabase context maps to tables, one class per DbSet, each
 * holding only scalar properties that mirror columns. Nullable columns become Nullable<T>
 * properties, so flags such as State have three values: null, true and false. There are no
 * navigation properties, so rows are tied together only through string fields such as ProductId,
 * ProductOrderId or OrderId, which query code has to match itself. The classes are partial, so
 * members can be added in other files without editing these.
 */
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMenu_Options
    {
        public string Id { get; set; }
        public string ProductId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable double, so arithmetic lifts to null instead of throwing: for a product with no
        /// price, Price * 2 is still null.
        /// </summary>
        public Nullable<double> Price { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Non-nullable, so a newly created instance holds 0 until a value is assigned or loaded.
        /// </summary>
        public int NewId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMenu_Products
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public Nullable<double> Price { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public int NewId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMenu_ProductsC
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public Nullable<double> Price { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public int NewId { get; set; }
        /// <summary>
        /// This is the only member that Y_GetMenu_ProductsC adds over Y_GetMenu_Products. The two
        /// are unrelated types, so converting between them means copying field by field.
        /// </summary>
        public string kodu { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMessageV2_Options
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ProductOrderId { get; set; }
        /// <summary>
        /// Spelled newId here but NewId in the menu classes, and C# names are case-sensitive, so
        /// code handling several of these classes cannot share one property name.
        /// </summary>
        public int newId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMessageV2_Orders
    {
        public string Id { get; set; }
        public string MessageId { get; set; }
        public string RestaurantName { get; set; }
        public string RestaurantCatalog { get; set; }
        public string RestaurantCategory { get; set; }
        public string CustomerName { get; set; }
        public string CustomerId { get; set; }
        public string CustomerType { get; set; }
        public string PaymentNote { get; set; }
        /// <summary>
        /// Amounts are text, so they must be parsed before arithmetic. double.Parse("12.50") gives
        /// 12.5 under the invariant culture, but it can give 1250 under a culture whose decimal
        /// separator is a comma.
        /// </summary>
        public string OrderTotal { get; set; }
        public string CustomerPhone { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string Organization { get; set; }
        public string Address { get; set; }
        public string AddressDescription { get; set; }
        public string AddressId { get; set; }
        public string PaymentMethodId { get; set; }
        public string DeliveryTime { get; set; }
        public string ChangeInTotal { get; set; }
        public string Currency { get; set; }
        public int newId { get; set; }
        /// <summary>
        /// These four flags are independent nullable columns, so a row can hold any combination of
        /// them, including all null.
        /// </summary>
        public Nullable<bool> State { get; set; }
        public Nullable<bool> Succesful { get; set; }
        public Nullable<bool> rejected { get; set; }
        public Nullable<bool> bekle { get; set; }
        public string username { get; set; }
        public string OrderNote { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMessageV2_Products
    {
        public string OrderId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Price and Quantity are text here, unlike the double Price of the menu classes, so a line
        /// total such as 2 × 7.5 = 15 needs both values parsed first.
        /// </summary>
        public string Price { get; set; }
        public string Quantity { get; set; }
        public string Options { get; set; }
        public string OptionIds { get; set; }
        /// <summary>
        /// The index fields are strings, so ordering by them is text order: "10" sorts before "9"
        /// unless the values are converted to numbers first.
        /// </summary>
        public string OrderIndex { get; set; }
        public string ParentIndex { get; set; }
        public string PromoParentIndex { get; set; }
        public string ProductOptionId { get; set; }
        public int newId { get; set; }
        public Nullable<bool> State { get; set; }
        public string Durum { get; set; }
        /// <summary>
        /// Nullable, so a product row can exist without this time being set.
        /// </summary>
        public Nullable<System.DateTime> zaman { get; set; }
        public string iptalNedeni { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetMessageV2_Promotions
    {
        public string Id { get; set; }
        public string DefinitionName { get; set; }
        public string ProductOrderId { get; set; }
        public int newId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetPaymentTypes_Products
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public int newId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetRestaurantList
    {
        public string CatalogName { get; set; }
        public string CategoryName { get; set; }
        public string DisplayName { get; set; }
        public int newId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetRestaurantList2
    {
        public string CatalogName { get; set; }
        public string CategoryName { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Y_GetRestaurantList2 repeats the three name columns of Y_GetRestaurantList and adds
        /// these nullable flags. The two classes are unrelated types, so one cannot be assigned to
        /// the other.
        /// </summary>
        public Nullable<bool> State { get; set; }
        public Nullable<bool> Successful { get; set; }
        public int newId { get; set; }
        public Nullable<bool> vale { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_GetRestaurantPointsAndComments
    {
        public string catalogName { get; set; }
        public string categoryName { get; set; }
        /// <summary>
        /// The dates are strings, so range comparisons on them are text comparisons. These order
        /// correctly only if every value uses one fixed, zero-padded, year-first format.
        /// </summary>
        public string startDate { get; set; }
        public string endDate { get; set; }
        public int newId { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_Log
    {
        public int Id { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Nullable, so a log row can be stored without a timestamp.
        /// </summary>
        public Nullable<System.DateTime> DateTime { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_Login
    {
        public int Id { get; set; }
        public string Kullanici_Adi { get; set; }
        public string Sifre { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_Menu_State
    {
        public int Id { get; set; }
        public Nullable<bool> State { get; set; }
        /// <summary>
        /// State and Successful are separate nullable flags, so a true State says nothing about
        /// Successful.
        /// </summary>
        public Nullable<bool> Successful { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_RestaurantState
    {
        public int Id { get; set; }
        public string restaurantState { get; set; }
        public string restaurantStateDescription { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_RestaurantStatus
    {
        public int Id { get; set; }
        public string StatusName { get; set; }
        public string RestaurantName { get; set; }
        public string StatusDescription { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_SetRestaurantServiceTime
    {
        public int Id { get; set; }
        public string catalogName { get; set; }
        public string categoryName { get; set; }
        /// <summary>
        /// Nullable int, so null (not set) stays distinct from 0.
        /// </summary>
        public Nullable<int> ServiceTime { get; set; }
        public Nullable<bool> State { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_UpdateOrder
    {
        public string OrderId { get; set; }
        public string OrderState { get; set; }
        public string OrderReason { get; set; }
        public Nullable<bool> State { get; set; }
        public int newId { get; set; }
        public Nullable<System.DateTime> DateTime { get; set; }
        /// <summary>
        /// This is text, whereas ServiceTime in Y_SetRestaurantServiceTime is an int, so a value
        /// moved between the two needs converting.
        /// </summary>
        public string prepareTime { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_UpdateOrder_State
    {
        public int Id { get; set; }
        public string StateName { get; set; }
        public string StateDescription { get; set; }
    }
}
namespace Velbevan.Model
{
    using System;
    
    public partial class Y_UpdateRestaurantState
    {
        public string catalogName { get; set; }
        public string categoryName { get; set; }
        /// <summary>
        /// A string column, like restaurantState in Y_RestaurantState. Matching the two is an exact
        /// string comparison in C#, so "Open" and "open" would differ.
        /// </summary>
        public string restaurantState { get; set; }
        public Nullable<bool> State { get; set; }
        public int newId { get; set; }
        /// <summary>
        /// Nullable, so a state update can be stored without a time.
        /// </summary>
        public Nullable<System.DateTime> DateTime { get; set; }
    }
}
