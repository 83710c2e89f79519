/*
 * Product catalogue page: lists all products from the shared context, fills each item's price and
 * discount labels as they load, and collects chosen products in an in-memory cart. Each label
 * finds its product by the code in its Uid, queried again from the context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Exxxam
{
    /// <summary>
    /// Логика взаимодействия для ProductList.xaml
    /// </summary>
    public partial class ProductList : Page
    {
        /// <summary>
        /// Cart contents; each distinct product object appears once, with its quantity kept in its
        /// Count property.
        /// </summary>
        List<Products> _shoppingCartProduct = new List<Products>();

        public ProductList()
        {
            InitializeComponent();
            // ToList loads all products once, so later selections return these same object
            // instances.
            productList.ItemsSource = DataBaseConnection.dataBaseEntities.Products.ToList();
        }

        private void oldPrice_Loaded(object sender, RoutedEventArgs e)
        {
            TextBlock textBlock = (TextBlock)sender;

            // The Uid must hold a numeric product code; a non-numeric value makes ToInt32 throw
            // FormatException.
            int indexProduct = System.Convert.ToInt32(textBlock.Uid);

            Products products = DataBaseConnection.dataBaseEntities.Products.FirstOrDefault(x => x.Code_Product == indexProduct);

            // The old price label becomes visible only for discounted products; otherwise its
            // visibility is left unchanged.
            if (products.Discount_Product > 0)
            {
                textBlock.Visibility = Visibility.Visible;
            }
        }

        private void mainPrice_Loaded(object sender, RoutedEventArgs e)
        {
            TextBlock textBlock = (TextBlock)sender;

            int indexProduct = System.Convert.ToInt32(textBlock.Uid);

            Products products = DataBaseConnection.dataBaseEntities.Products.FirstOrDefault(x => x.Code_Product == indexProduct);

            if (products.Discount_Product > 0)
            {
                // The discount is a fraction: a price of 1000 with a discount of 0.15 gives 1000 -
                // 150 = 850.
                textBlock.Text = $"{products.Price_Product - (products.Price_Product * products.Discount_Product)}";
            }
        }

        private void currentDiscount_Loaded(object sender, RoutedEventArgs e)
        {
            TextBlock textBlock = (TextBlock)sender;

            int indexProduct = System.Convert.ToInt32(textBlock.Uid);

            Products products = DataBaseConnection.dataBaseEntities.Products.FirstOrDefault(x => x.Code_Product == indexProduct);

            if (products.Discount_Product > 0)
            {
                // The fraction is shown as a percentage, so 0.15 becomes 15.
                textBlock.Text = $"Скидка: {products.Discount_Product * 100}%";
                textBlock.Visibility = Visibility.Visible;
            }
        }

        private void addToShoppingCart_Click(object sender, RoutedEventArgs e)
        {
            Products products = this.productList.SelectedItem as Products;

            if (products == null)
            {
                return;
            }

            bool check = false;

            foreach(var tempProduct in this._shoppingCartProduct)
            {
                // This is a reference comparison: selecting the same item again yields the same
                // object, so its count rises instead of a duplicate being added.
                if (products == tempProduct)
                {
                    check = true;
                    tempProduct.Count++;
                    break;
                }
            }

            if (check == true)
            {
                check = false;
            }
            else
            {
                // The first addition sets the quantity to 1, replacing any earlier Count value on
                // that object.
                products.Count = 1;
                this._shoppingCartProduct.Add(products);
            }

            if(this._shoppingCartProduct.Count > 0)
            {
                this.openShoppingCart.Visibility = Visibility.Visible;
            }
        }
    }
}
