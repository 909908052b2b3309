/*
 * Tests how the host finds the model and the current application. The first test picks the module
 * loader by its ModuleName metadata and parses its only model fragment. It then checks the four
 * entity type names in sorted order and that no resource manager is given. The second test expects
 * Application.Current to return the very object set in ApplicationProvider.Current, and to throw
 * InvalidCastException when that object is of another type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Xunit;

public class ModelTests
{
    class HostApplication : IApplication<DataWorkspace>
    {
    }

    [Fact]
    public void LoaderFoundByModuleNameReturnsTheModel()
    {
        var container = new CompositionContainer(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly));
        // Single throws unless exactly one exported loader carries this module name.
        var loader = container.GetExports<IModuleDefinitionLoader, IDictionary<string, object>>()
            .Single(e => (string)e.Metadata["ModuleName"] == "LightSwitchCommonModule").Value;

        var fragment = XDocument.Load(loader.LoadModelFragments().Single());
        var names = fragment.Root.Elements().Where(e => e.Name.LocalName == "EntityType").Select(e => (string)e.Attribute("Name"));
        // Sorted so that the order of elements in the fragment does not matter.
        Assert.Equal(new[] { "FlowerShopCustomer", "FlowerShopOrder", "FlowerShopOrderDetail", "FlowerShopProduct" }, names.OrderBy(n => n));
        Assert.Null(loader.GetModelResourceManager());
    }

    [Fact]
    public void CurrentApplicationIsWhatTheHostSet()
    {
        var application = new HostApplication();
        ApplicationProvider.Current = application;
        Assert.Same(application, LightSwitchApplication.Application.Current);

        // ApplicationProvider.Current is static state shared by every test, and this test leaves a
        // plain object in it.
        ApplicationProvider.Current = new object();
        Assert.Throws<InvalidCastException>(() => LightSwitchApplication.Application.Current);
    }
}
