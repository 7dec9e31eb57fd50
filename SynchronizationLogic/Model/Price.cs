/*
 * Holds a unit price, three discounts and a total as double. Total is stored as set and never
 * calculated from the others.
 */
namespace SynchronizationLogic.Model
{
    public class Price
    {
        public double UnitPrice
        {
            set;
            get;
        }

        public double Discount
        {
            set;
            get;
        }

        public double Discount2
        {
            set;
            get;
        }

        public double Discount3
        {
            set;
            get;
        }

        public double Total
        {
            set;
            get;
        }
    }
}
