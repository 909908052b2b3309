// Example host: composes the MEF parts, sets the current application, hosts the entities and prints what each part gives.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Xml.Linq;
using ApplicationData.Implementation;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Framework.Server.Extensibility;
using Microsoft.LightSwitch.Model;

/// <summary>
/// Empty application type; an instance is put in ApplicationProvider.Current so Application.Current
/// has an object of the expected type to return.
/// </summary>
class HostApplication : IApplication<LightSwitchApplication.DataWorkspace>
{
}

/// <summary>
/// Entity host that writes each reported change to the console, prefixed with the name given at
/// construction, so the output shows which entity raised it.
/// </summary>
class PrintingHost : IEntityImplementationHost
{
    private readonly string name;

    public PrintingHost(string name) { this.name = name; }

    public void RaisePropertyChanged(string propertyName)
    {
        Console.WriteLine("  {0} changed: {1}", name, propertyName);
    }
}

static class Program
{
    /// <summary>
    /// Hosts the entity before returning it; changes made before this call reach no host, because
    /// the entity skips the host while it is null.
    /// </summary>
    static T Hosted<T>(T entity, string name) where T : IEntityImplementation
    {
        entity.Initialize(new PrintingHost(name));
        return entity;
    }

    static void Main()
    {
        // The catalog covers only the assembly holding CommonModuleLoader, so module loaders and
        // the factory are found there.
        var container = new CompositionContainer(new AssemblyCatalog(typeof(LightSwitchApplication.CommonModuleLoader).Assembly));

        // Must come before reading Application.Current; if Current holds an object of another
        // type, that read throws InvalidCastException.
        ApplicationProvider.Current = new HostApplication();
        Console.WriteLine("Current application: {0}", LightSwitchApplication.Application.Current);

        // The metadata dictionary carries the ModuleName given on ModuleDefinitionLoaderAttribute.
        foreach (var loader in container.GetExports<IModuleDefinitionLoader, IDictionary<string, object>>())
        {
            Console.WriteLine("Module: {0}", loader.Metadata["ModuleName"]);
            foreach (var fragment in loader.Value.LoadModelFragments())
            {
                // Elements are matched by local name, so the namespace of the fragment does not
                // matter; a missing Name attribute casts to null.
                var types = XDocument.Load(fragment).Root.Elements().Where(e => e.Name.LocalName == "EntityType");
                Console.WriteLine("  entity types: {0}", string.Join(", ", types.Select(e => (string)e.Attribute("Name"))));
            }
        }

        var factory = container.GetExportedValue<IDataServiceFactory>();
        var service = factory.CreateDataService(typeof(LightSwitchApplication.ApplicationData));
        Console.WriteLine("Factory makes: {0}", service);
        // The cast expects the factory to return ApplicationDataServiceImplementation; its
        // DataService is the fresh workspace's ApplicationDataService.
        var implementation = (ApplicationDataServiceImplementation)factory.CreateDataServiceImplementation(new LightSwitchApplication.DataWorkspace().ApplicationData);
        Console.WriteLine("  and: {0} for {1}", implementation, implementation.DataService);

        Console.WriteLine("Endpoint delegates to: {0}", new ApplicationDataDataService().ActualDataService);

        var customer = Hosted(new FlowerShopCustomer(), "customer");
        customer.Id = 1;
        var order = Hosted(FlowerShopOrder.CreateFlowerShopOrder(10, new DateTime(2026, 12, 13), new byte[] { 1 }, 0), "order");
        // Setting Order_Customer is expected to report FlowerShopCustomer as well, so two lines
        // print.
        order.Order_Customer = 1;
        ((LightSwitchApplication.FlowerShopOrder.DetailsClass.IImplementation)order).FlowerShopCustomer = customer;
        var product = Hosted(FlowerShopProduct.CreateFlowerShopProduct(20, "Rose", "A red rose", 2.5m, new byte[] { 1 }), "product");
        product.Price = 3m;
        // The detail is not hosted; FlowerShopOrderDetail does not implement
        // IEntityImplementation.
        var detail = new FlowerShopOrderDetail { Id = 30 };
        order.FlowerShopOrderDetail.Add(detail);
        // The same detail goes into the order's and the product's collections, so both counts
        // print as one.
        product.FlowerShopOrderDetail.Add(detail);
        Console.WriteLine("Order {0}: customer {1}, {2} detail(s); product {3}: {4} detail(s)",
            order.Id, order.FlowerShopCustomer.Id, order.FlowerShopOrderDetail.Count, product.ProductName, product.FlowerShopOrderDetail.Count);
    }
}
