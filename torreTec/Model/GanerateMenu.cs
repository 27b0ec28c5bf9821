using System.Collections.Generic;
using Xamarin.Forms;

namespace torreTec.Model
{
    /// <summary>
    /// Builds a two-column grid of image and label tiles.
    /// </summary>
    class GanerateMenu
    {
        Image[] image;
        Label[] label;
        public GanerateMenu()
        {
            // Default capacity of ten; Menu_create resizes to the item count.
            image = new Image[10];
            label = new Label[10];
        }
        public Grid Menu_create(List<MenuItem> MainMenu)
        {
            image = new Image[MainMenu.Count];
            label = new Label[MainMenu.Count];
            TapGestureRecognizer[] Trecognizer = new TapGestureRecognizer[MainMenu.Count];
            StackLayout[] st = new StackLayout[MainMenu.Count];
            Grid g = new Grid()
            {
                RowSpacing = 1,
                ColumnSpacing = 1
            };
            // Four star rows are preset. Items past the eighth go into rows the grid adds with
            // automatic sizing.
            for (int i = 0; i <= 3; i++)
            {
                g.RowDefinitions.Add(new RowDefinition
                {
                    Height = new GridLength(1, GridUnitType.Star)
                });
            }
            g.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            g.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            int r = 0;

            int c = 0;
            int index = 0;
            foreach (MenuItem menuItem in MainMenu)
            {
                image[index] = new Image();
                label[index] = new Label();
                image[index].Source = menuItem.IconImageSource;
                label[index].Text = menuItem.Text;
                Trecognizer[index] = new TapGestureRecognizer();
                // The tap handler is empty, so tapping a tile currently does nothing.
                Trecognizer[index].Tapped += (s, e) =>
                {
                };
                image[index].GestureRecognizers.Add(Trecognizer[index]);
                st[index] = new StackLayout();
                st[index].Children.Add(image[index]);
                st[index].Children.Add(label[index]);

                g.Children.Add(st[index], c, r);
                // Fills left then right before moving down. For example, item 3 (index 2) lands at
                // column 0, row 1.
                if (c == 0)
                {
                    c = 1;
                }
                else
                {
                    c = 0;
                    r++;
                }
                index++;
            }
            return g;
        }
    }
}
