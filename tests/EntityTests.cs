/*
 * Tests the entity classes as hosted entity implementations. Each test hosts an entity with a
 * RecordingHost, which keeps the names of reported property changes in order. The test then
 * changes values and compares that list. Orders are checked for their factory values, for a row
 * version the caller cannot alter, for no report when a value is set to itself, and for an extra
 * FlowerShopCustomer report when Order_Customer changes. Orders and products are also checked for
 * their navigation collections through their IImplementation interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationData.Implementation;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Xunit;
using OrderDetails = LightSwitchApplication.FlowerShopOrder.DetailsClass;
using ProductDetails = LightSwitchApplication.FlowerShopProduct.DetailsClass;

public class EntityTests
{
    class RecordingHost : IEntityImplementationHost
    {
        public readonly List<string> Changes = new List<string>();

        public void RaisePropertyChanged(string propertyName)
        {
            Changes.Add(propertyName);
        }
    }

    /// <summary>
    /// Besides hosting the entity, this asserts that Host returns what Initialize stored, so the
    /// two members must stay paired.
    /// </summary>
    static RecordingHost Initialize(IEntityImplementation entity)
    {
        var host = new RecordingHost();
        entity.Initialize(host);
        Assert.Same(host, entity.Host);
        return host;
    }

    [Fact]
    public void OrderKeepsItsValuesAndReportsChanges()
    {
        var date = new DateTime(2026, 12, 13);
        var order = FlowerShopOrder.CreateFlowerShopOrder(10, date, new byte[] { 1, 2 }, 3);
        Assert.Equal(10, order.Id);
        Assert.Equal(date, order.OrderDate);
        Assert.Equal(3, order.Order_Customer);
        // Writing into the returned array must leave the stored value as given; the next assertion
        // expects the original bytes.
        order.RowVersion[0] = 9;
        Assert.Equal(new byte[] { 1, 2 }, order.RowVersion);

        var host = Initialize(order);
        // Same Id as before, so the setter's inequality check reports nothing and the expected
        // list starts with OrderDate.
        order.Id = 10;
        order.OrderDate = date.AddDays(1);
        order.Order_Customer = 4;
        // Changing Order_Customer is expected to report the FlowerShopCustomer navigation right
        // after the key itself.
        Assert.Equal(new[] { "OrderDate", "Order_Customer", "FlowerShopCustomer" }, host.Changes);
    }

    [Fact]
    public void OrderTakesACustomerAndEnumeratesItsDetails()
    {
        var order = FlowerShopOrder.CreateFlowerShopOrder(10, DateTime.Today, new byte[0], 0);
        var host = Initialize(order);
        var customer = new FlowerShopCustomer { Id = 1 };

        ((OrderDetails.IImplementation)order).FlowerShopCustomer = customer;
        Assert.Same(customer, order.FlowerShopCustomer);
        Assert.Same(customer, ((OrderDetails.IImplementation)order).FlowerShopCustomer);
        Assert.Contains("FlowerShopCustomer", host.Changes);

        var details = new[] { new FlowerShopOrderDetail { Id = 1 }, new FlowerShopOrderDetail { Id = 2 } };
        foreach (var detail in details)
        {
            order.FlowerShopOrderDetail.Add(detail);
        }
        // Sorted by Id because the order in which the collection enumerates is not asserted.
        Assert.Equal(details, ((OrderDetails.IImplementation)order).FlowerShopOrderDetail.Cast<FlowerShopOrderDetail>().OrderBy(d => d.Id));
    }

    [Fact]
    public void ProductReportsChangesAndSharesDetailsWithOrders()
    {
        var product = FlowerShopProduct.CreateFlowerShopProduct(20, "Rose", "A red rose", 2.5m, new byte[0]);
        Assert.Equal(new object[] { 20, "Rose", "A red rose", 2.5m }, new object[] { product.Id, product.ProductName, product.Description, product.Price });
        var host = Initialize(product);
        product.Price = 3m;
        product.ProductName = "Tulip";
        Assert.Equal(new[] { "Price", "ProductName" }, host.Changes);

        var order = FlowerShopOrder.CreateFlowerShopOrder(10, DateTime.Today, new byte[0], 0);
        var detail = new FlowerShopOrderDetail { Id = 30 };
        order.FlowerShopOrderDetail.Add(detail);
        product.FlowerShopOrderDetail.Add(detail);
        // The one detail was added to both sides, so each is expected to hold exactly that detail.
        Assert.Same(detail, order.FlowerShopOrderDetail.Single());
        Assert.Same(detail, ((ProductDetails.IImplementation)product).FlowerShopOrderDetail.Cast<FlowerShopOrderDetail>().Single());
    }
}
