/*
 * Pairs a name with an observable list of Detail items, which notifies bound views when items are
 * added or removed. The constructor starts the list empty, so Details is non-null unless the
 * setter replaces it.
 */
using System.Collections.ObjectModel;

namespace RadControlsWpfApp2.ViewModels
{
    public class Employee
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private ObservableCollection<Detail> details;

        public ObservableCollection<Detail> Details
        {
            get { return details; }
            set { details = value; }
        }

        public Employee()
        {
            Details = new ObservableCollection<Detail>();
        }
    }
}
