namespace LightSwitchApplication
{
    using System.Collections;
    using Microsoft.LightSwitch.Framework;

    /// <summary>
    /// The FlowerShopOrder entity.
    /// </summary>
    public sealed class FlowerShopOrder
    {
        /// <summary>
        /// The details of the FlowerShopOrder entity.
        /// </summary>
        public sealed class DetailsClass
        {
            /// <summary>
            /// What an implementation of the FlowerShopOrder entity gives the host.
            /// </summary>
            public interface IImplementation : IEntityImplementation
            {
                IEntityImplementation FlowerShopCustomer { get; set; }

                IEnumerable FlowerShopOrderDetail { get; }
            }
        }
    }
}
