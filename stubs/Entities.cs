// Stand-in for the host framework: an entity implementation and the host it reports to.
namespace Microsoft.LightSwitch.Framework
{
    using Microsoft.LightSwitch.Framework.Client;

    /// <summary>An entity implementation that the host wraps.</summary>
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>The host's side of an entity: it hears each change.</summary>
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }
}
