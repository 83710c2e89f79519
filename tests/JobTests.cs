/*
 * Checks the data model against the database that DataBaseFixture builds once for this class from
 * DataBase.sql and points |DataDirectory| at. The first test works through the static
 * DataBaseConnection.dataBaseEntities context and leaves it assigned when it ends. The second
 * opens and disposes its own DataBaseEntities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Exxxam.Tests
{
    public class JobTests : IClassFixture<DataBaseFixture>
    {
        /// <summary>
        /// Start and product list: the context as MainWindow makes it, the list as ProductList
        /// loads it, and the row look-up that the price and discount handlers make.
        /// </summary>
        [Fact]
        public void StartShowsTheProductListWithManufacturersAndDiscount()
        {
            // The context is never disposed here; the fixture clears all SQLite pools before
            // deleting the folder.
            DataBaseConnection.dataBaseEntities = new DataBaseEntities();

            List<Products> products = DataBaseConnection.dataBaseEntities.Products.ToList();

            Assert.Equal(new[] { "Дрель", "Шуруповёрт", "Молоток" }, products.Select(x => x.Name_Product));
            // The third product has no manufacturer, so ?. keeps the projection from throwing and
            // the test expects null.
            Assert.Equal(new[] { "Бош", "Макита", null }, products.Select(x => x.Manufacturer?.Name_Manufacturer));

            int indexProduct = products[0].Code_Product;
            Products discounted = DataBaseConnection.dataBaseEntities.Products.FirstOrDefault(x => x.Code_Product == indexProduct);

            // Same, not Equal: the look-up must return the very object already in the list.
            Assert.Same(products[0], discounted);
            Assert.Equal(1000m, discounted.Price_Product);
            Assert.Equal(0.15m, discounted.Discount_Product);
        }

        /// <summary>
        /// The data model: every set reads its rows back, joined by the relations.
        /// </summary>
        [Fact]
        public void EverySetReadsItsRowsWithTheirRelations()
        {
            using (var entities = new DataBaseEntities())
            {
                Orders order = entities.Orders.Single();
                Assert.Equal("ул. Ленина, 10", order.Delivery_Points.Name_Point);
                // Reaching the order from the delivery point must yield the same object as the
                // direct query.
                Assert.Same(order, entities.Delivery_Points.Single().Orders.Single());
                Assert.Equal(new DateTime(2024, 3, 5), order.Date_Delivery);
                Assert.Equal(new[] { "Дрель", "Шуруповёрт" }, order.Orders_Products.Select(x => x.Products.Name_Product).OrderBy(x => x));
                Assert.Equal(2, entities.Orders_Products.Count());

                Assert.Equal("Клиент", entities.Users.Single(x => x.Login_User == "client").Roles.Name_Role);
                // Ordered by Code_Role, each of the two roles has exactly one user.
                Assert.Equal(new[] { 1, 1 }, entities.Roles.OrderBy(x => x.Code_Role).Select(x => x.Users.Count));

                Assert.Equal("Молоток", entities.Warehouse.Single(x => x.Count_Product == 40).Products.Name_Product);
                Assert.Equal("Дрель", entities.Manufacturer.Single(x => x.Name_Manufacturer == "Бош").Products.Single().Name_Product);
            }
        }
    }
}
