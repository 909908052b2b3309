namespace ApplicationData.Implementation
{
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Internal;

    

    /// <summary>
    /// Represents the FlowerShopProduct entity.
    /// </summary>
    /// <remarks>
    /// The following entity events are available in this class:
    /// Created, Deleted, Deleting, Loaded, Saved, Saving.
    /// To learn more, open the Code Files node nested under
    /// the data source in the Solution Explorer, and then
    /// open the file that ends in DataService. For more information on events, see:
    ///  http://go.microsoft.com/fwlink/?LinkId=266890
    /// </remarks>
    [DataContract(IsReference=true)]
    [Serializable]
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopProduct")]
    public class FlowerShopProduct : EntityObject, global::LightSwitchApplication.FlowerShopProduct.DetailsClass.IImplementation, IEntityImplementation
    {
        /// <summary>
        /// Represents the Id property of the FlowerShopProduct entity.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// Represents the ProductName property of the FlowerShopProduct entity.
        /// </summary>
        private string _ProductName;

        /// <summary>
        /// Represents the Description property of the FlowerShopProduct entity.
        /// </summary>
        private string _Description;

        /// <summary>
        /// Represents the Price property of the FlowerShopProduct entity.
        /// </summary>
        private decimal _Price;

        /// <summary>
        /// Represents the RowVersion property of the FlowerShopProduct entity.
        /// </summary>
        private byte[] _RowVersion;
    
        /// <summary>
        /// The object that hosts this entity implementation.
        /// </summary>
        private IEntityImplementationHost __host;
    
        /// <summary>
        /// Create a new FlowerShopProduct object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static FlowerShopProduct CreateFlowerShopProduct(int id, string productName, string description, decimal price, byte[] rowVersion)
        {
            return new FlowerShopProduct()
            {
                Id = id,
                ProductName = productName,
                Description = description,
                Price = price,
                RowVersion = rowVersion
            }
            ;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// </summary>
        /// <value>Value of the Id property.</value>
        /// <remarks>
        /// DisplayName: Id
        /// 
        /// Description: The Id field, which represents the primary key of the Product table.
        /// </remarks>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the value of the ProductName property.
        /// </summary>
        /// <value>Value of the ProductName property.</value>
        /// <remarks>
        /// DisplayName: Product name
        /// 
        /// Description: The Product name field, which represents the Name of the Product.
        /// </remarks>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                _ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }

        /// <summary>
        /// Gets or sets the value of the Description property.
        /// </summary>
        /// <value>Value of the Description property.</value>
        /// <remarks>
        /// DisplayName: Description
        /// 
        /// Description: The Description field specifies the name of the Product itself.
        /// </remarks>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = value;
                this.ReportPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Gets or sets the value of the Price property.
        /// </summary>
        /// <value>Value of the Price property.</value>
        /// <remarks>
        /// DisplayName: Price
        /// 
        /// Description: The Price field specifies the unit price of the item.
        /// </remarks>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                _Price = value;
                this.ReportPropertyChanged("Price");
            }
        }

        /// <summary>
        /// Gets or sets the value of the RowVersion property.
        /// </summary>
        /// <value>Value of the RowVersion property.</value>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Gets or sets the related FlowerShopOrderDetail.
        /// </summary>
        /// <value>
        /// The related FlowerShopOrderDetail.
        /// </value>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail")]
        [SoapIgnore()]
        [DataMember()]
        [XmlIgnore()]
        public EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopProduct", "FlowerShopOrderDetail", value);
                }
            }
        }
    

        IEnumerable global::LightSwitchApplication.FlowerShopProduct.DetailsClass.IImplementation.FlowerShopOrderDetail
        {
            get
            {
                return this.FlowerShopOrderDetail;
            }
        }

        #endregion
    

        /// <summary>Gets the entity implementation host.</summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        /// <summary>Initialize the entity implementation.</summary>
        /// <param name="host">The object that hosts this entity implementation.</param>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>Raise the property change event on the host.</summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
