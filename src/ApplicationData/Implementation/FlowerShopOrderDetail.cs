namespace ApplicationData.Implementation
{
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Represents the FlowerShopOrderDetail entity.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable]
    [DebuggerNonUserCode]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="FlowerShopOrderDetail")]
    public class FlowerShopOrderDetail : EntityObject
    {
        /// <summary>
        /// Represents the Id property of the FlowerShopOrderDetail entity.
        /// </summary>
        private int _Id;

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
    }
}
