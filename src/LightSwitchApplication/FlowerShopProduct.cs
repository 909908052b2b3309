namespace LightSwitchApplication
{
    using System.Collections;
    using Microsoft.LightSwitch.Framework;

    /// <summary>
    /// The FlowerShopProduct entity.
    /// </summary>
    public sealed class FlowerShopProduct
    {
        /// <summary>
        /// The details of the FlowerShopProduct entity.
        /// </summary>
        public sealed class DetailsClass
        {
            /// <summary>
            /// What an implementation of the FlowerShopProduct entity gives the host.
            /// </summary>
            public interface IImplementation : IEntityImplementation
            {
                IEnumerable FlowerShopOrderDetail { get; }
            }
        }
    }
}
