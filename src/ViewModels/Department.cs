/*
 * Holds a department's display header and its employees. The constructor starts Employees as an
 * empty observable collection, so callers can add to it at once.
 */
using System.Collections.ObjectModel;

namespace RadControlsWpfApp2.ViewModels
{
    public class Department
    {
        private string header;

        public string Header
        {
            get { return header; }
            set { header = value; }
        }

        private ObservableCollection<Employee> employees;

        public ObservableCollection<Employee> Employees
        {
            get { return employees; }
            set { employees = value; }
        }

        public Department()
        {
            // Without this, Employees would be null until a caller set it.
            Employees = new ObservableCollection<Employee>();
        }
    }
}
