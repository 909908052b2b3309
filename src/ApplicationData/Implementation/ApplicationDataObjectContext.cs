using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer", RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.FlowerShopCustomer), "FlowerShopOrder", RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.FlowerShopOrder), true)]
[assembly: EdmRelationshipAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrder", RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.FlowerShopOrder), "FlowerShopOrderDetail", RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.FlowerShopOrderDetail))]
[assembly: EdmRelationshipAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopProduct", RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.FlowerShopProduct), "FlowerShopOrderDetail", RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.FlowerShopOrderDetail))]

namespace ApplicationData.Implementation
{
    using System.Data.Objects;

    /// <summary>
    /// The Entity Framework object context of the ApplicationData data source.
    /// </summary>
    public class ApplicationDataObjectContext : ObjectContext
    {
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object with the given connection string.
        /// </summary>
        /// <param name="connectionString">The connection string of the data source.</param>
        public ApplicationDataObjectContext(string connectionString)
            : base(connectionString, "ApplicationDataObjectContext")
        {
        }
    }
}
