namespace ApplicationData.Implementation
{
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Internal;

    

    /// <summary>
    /// Represents the FlowerShopOrder entity.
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
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopOrder")]
    public class FlowerShopOrder : EntityObject, global::LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation, IEntityImplementation
    {
        /// <summary>
        /// Represents the Id property of the FlowerShopOrder entity.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// Represents the OrderDate property of the FlowerShopOrder entity.
        /// </summary>
        private DateTime _OrderDate;

        /// <summary>
        /// Represents the RowVersion property of the FlowerShopOrder entity.
        /// </summary>
        private byte[] _RowVersion;

        /// <summary>
        /// Represents the Order_Customer property of the FlowerShopOrder entity.
        /// </summary>
        private int _Order_Customer;
    
        /// <summary>
        /// The object that hosts this entity implementation.
        /// </summary>
        private IEntityImplementationHost __host;
    
        /// <summary>
        /// Create a new FlowerShopOrder object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="order_Customer">Initial value of the Order_Customer property.</param>
        public static FlowerShopOrder CreateFlowerShopOrder(int id, DateTime orderDate, byte[] rowVersion, int order_Customer)
        {
            return new FlowerShopOrder()
            {
                Id = id,
                OrderDate = orderDate,
                RowVersion = rowVersion,
                Order_Customer = order_Customer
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
        /// Description: The Id field, which represents the primary key for the Order table.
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
        /// Gets or sets the value of the OrderDate property.
        /// </summary>
        /// <value>Value of the OrderDate property.</value>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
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

        /// <summary>
        /// Gets or sets the value of the Order_Customer property.
        /// </summary>
        /// <value>Value of the Order_Customer property.</value>
        /// <remarks>
        /// DisplayName: Customer
        /// 
        /// Description: The Id field, which represents the primary key for the Customer table.
        /// </remarks>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Order_Customer
        {
            get
            {
                return _Order_Customer;
            }
            set
            {
                this.ReportPropertyChanging("Order_Customer");
                _Order_Customer = value;
                this.ReportPropertyChanged("Order_Customer");
                this.OnOrder_CustomerChanged();
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Gets or sets the related FlowerShopCustomer.
        /// </summary>
        /// <value>
        /// The related FlowerShopCustomer.
        /// </value>
        /// <remarks>
        /// DisplayName: Customer
        /// 
        /// Description: The Id field, which represents the primary key for the Customer table.
        /// </remarks>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer")]
        [SoapIgnore()]
        [DataMember()]
        [XmlIgnore()]
        public FlowerShopCustomer FlowerShopCustomer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer").Value = value;
            }
        }

        /// <summary>
        /// Gets or sets the EntityReference object holding the related FlowerShopCustomer.
        /// </summary>
        /// <value>The EntityReference object holding the related FlowerShopCustomer.</value>
        /// <remarks>
        /// DisplayName: Customer
        /// 
        /// Description: The Id field, which represents the primary key for the Customer table.
        /// </remarks>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<FlowerShopCustomer> FlowerShopCustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FlowerShopCustomer>("LightSwitchApplication.FlowerShopOrder_FlowerShopCustomer", "FlowerShopCustomer", value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the related FlowerShopOrderDetail.
        /// </summary>
        /// <value>
        /// The related FlowerShopOrderDetail.
        /// </value>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail")]
        [SoapIgnore()]
        [DataMember()]
        [XmlIgnore()]
        public EntityCollection<FlowerShopOrderDetail> FlowerShopOrderDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowerShopOrderDetail>("LightSwitchApplication.FlowerShopOrderDetail_FlowerShopOrder", "FlowerShopOrderDetail", value);
                }
            }
        }
    

        IEntityImplementation global::LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation.FlowerShopCustomer
        {
            get
            {
                return this.FlowerShopCustomer;
            }
            set
            {
                this.FlowerShopCustomer = ((FlowerShopCustomer)(value));
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("FlowerShopCustomer");
                }
            }
        }

        IEnumerable global::LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation.FlowerShopOrderDetail
        {
            get
            {
                return this.FlowerShopOrderDetail;
            }
        }

        #endregion

        private void OnOrder_CustomerChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("FlowerShopCustomer");
            }
        }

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
