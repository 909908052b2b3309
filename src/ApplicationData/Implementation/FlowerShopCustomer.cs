namespace ApplicationData.Implementation
{
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;

    /// <summary>
    /// Represents the FlowerShopCustomer entity.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable]
    [DebuggerNonUserCode]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopCustomer")]
    public class FlowerShopCustomer : EntityObject, IEntityImplementation
    {
        /// <summary>
        /// Represents the Id property of the FlowerShopCustomer entity.
        /// </summary>
        private int _Id;

        /// <summary>
        /// The object that hosts this entity implementation.
        /// </summary>
        private IEntityImplementationHost __host;

        /// <summary>
        /// Gets or sets the value of the Id property.
        /// </summary>
        /// <value>Value of the Id property.</value>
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
