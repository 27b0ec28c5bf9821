/*
 * Defines two list cells that show an order's number, date and status as three stacked labels. The
 * labels are bound by property name, so each item needs OrderNo, Date and OrderStatus properties,
 * as orderstatus has. The two cells differ only in text alignment: Start here and End in the Ar
 * variant.
 */
using Xamarin.Forms;

namespace torreTec.Model
{
    public class orderstatusCustomCell : ViewCell
    {
        public orderstatusCustomCell()
        {
           
            StackLayout verticalLayout = new StackLayout();
            // This horizontal layout is built but never added to the view tree, so only
            // verticalLayout is shown.
            StackLayout horizontalLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };


           
            
            Label Ordernolable = new Label();
            // Binding paths are plain strings, so renaming a property on the item type leaves the
            // label without text instead of failing to compile.
            Ordernolable.SetBinding(Label.TextProperty, "OrderNo");
            Ordernolable.HorizontalTextAlignment = TextAlignment.Start;

            Label Datelable = new Label();
            Datelable.SetBinding(Label.TextProperty, "Date");
            Datelable.HorizontalTextAlignment = TextAlignment.Start;

           

            Label statuslable = new Label();
            statuslable.SetBinding(Label.TextProperty, "OrderStatus");
            statuslable.HorizontalTextAlignment = TextAlignment.Start;

           
            // The order of these Add calls sets the top-to-bottom order: number, then date, then
            // status.
            verticalLayout.Children.Add(Ordernolable);
            verticalLayout.Children.Add(Datelable);
          
            verticalLayout.Children.Add(statuslable);

            // Assigning View is what makes the stacked labels become the cell's content.
            View = verticalLayout;
        }
    }


    /// <summary>
    /// Mirror of orderstatusCustomCell with identical bindings, but every label's text is aligned
    /// to the End edge.
    /// </summary>
    public class orderstatusCustomCellAr : ViewCell
    {
        public orderstatusCustomCellAr()
        {

            StackLayout verticalLayout = new StackLayout();
            StackLayout horizontalLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };



            Label Ordernolable = new Label();
            Ordernolable.SetBinding(Label.TextProperty, "OrderNo");
            Ordernolable.HorizontalTextAlignment = TextAlignment.End;

            Label Datelable = new Label();
            Datelable.SetBinding(Label.TextProperty, "Date");
            Datelable.HorizontalTextAlignment = TextAlignment.End;



            Label statuslable = new Label();
            statuslable.SetBinding(Label.TextProperty, "OrderStatus");
            statuslable.HorizontalTextAlignment = TextAlignment.End;


            verticalLayout.Children.Add(Ordernolable);
            verticalLayout.Children.Add(Datelable);

            verticalLayout.Children.Add(statuslable);

            View = verticalLayout;
        }
    }
}
