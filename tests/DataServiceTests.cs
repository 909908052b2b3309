/*
 * Checks the data service factory that MEF exports from the application assembly. A second lookup
 * is expected to return the same factory instance. The factory is expected to build an
 * ApplicationDataService for the ApplicationData type, and an ApplicationDataServiceImplementation
 * bound to the exact workspace service passed in. For any other type it is expected to throw
 * NotSupportedException. A last test checks that the ApplicationDataDataService endpoint delegates
 * to an ApplicationDataService.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using LightSwitchApplication;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch.Framework.Server.Extensibility;
using Microsoft.LightSwitch.Security.Server;
using Xunit;

public class DataServiceTests
{
    /// <summary>
    /// A data service type that the factory has no override for, so it drives the refusal path of
    /// CreateDataServiceImplementation.
    /// </summary>
    class OtherDataService : IDataService
    {
    }

    static IDataServiceFactory Factory()
    {
        var container = new CompositionContainer(new AssemblyCatalog(typeof(DataWorkspace).Assembly));
        var factory = container.GetExportedValue<IDataServiceFactory>();
        Assert.Same(factory, container.GetExportedValue<IDataServiceFactory>());
        return factory;
    }

    [Fact]
    public void FactoryMakesTheApplicationDataServiceAndRefusesOthers()
    {
        var factory = Factory();
        Assert.IsType<ApplicationDataService>(factory.CreateDataService(typeof(LightSwitchApplication.ApplicationData)));

        var error = Assert.Throws<NotSupportedException>(() => factory.CreateDataService(typeof(string)));
        // The base factory appends the type to its message, and typeof(string) prints as
        // System.String.
        Assert.Contains("System.String", error.Message);
    }

    [Fact]
    public void FactoryMakesTheImplementationOfAWorkspaceService()
    {
        var factory = Factory();
        var workspace = new DataWorkspace();
        // The property builds its service on first read and caches it, so both reads return one
        // object.
        Assert.Same(workspace.ApplicationData, workspace.ApplicationData);

        var implementation = Assert.IsType<ApplicationDataServiceImplementation>(factory.CreateDataServiceImplementation(workspace.ApplicationData));
        Assert.Same(workspace.ApplicationData, implementation.DataService);

        // TDataService is inferred as OtherDataService, so the base method throws naming that
        // type.
        Assert.Throws<NotSupportedException>(() => factory.CreateDataServiceImplementation(new OtherDataService()));
    }

    [Fact]
    public void EndpointDelegatesToAnApplicationDataService()
    {
        Assert.IsType<ApplicationDataService>(new ApplicationDataDataService().ActualDataService);
    }
}
