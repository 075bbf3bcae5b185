/*
 * Creates three entries with names and ages and shows them in the window's grid by setting the
 * list as its item source.
 */
using System.Collections.Generic;
using System.Windows;

namespace WPFBlankApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first, since it assigns the grid field from the markup.
            InitializeComponent();

            List<Product> products = new List<Product>
            {
                new Product { Name = "Sylvester", Age = 8 },
                new Product { Name = "Whiskers", Age = 2 },
                new Product { Name = "Sasha", Age = 14 }
            };
            // A List raises no change events, so the grid won't show later additions to it.
            grid.ItemsSource = products;
        }

        public class Product {
            public string Name { get; set; }
            public int Age { get; set; }
        }
    }
}
