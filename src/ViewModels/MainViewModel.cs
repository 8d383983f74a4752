/*
 * Builds a fixed sample tree in its constructor: five departments, each with three employees, each
 * with two details, all held in observable collections.
 */
using System.Collections.ObjectModel;

namespace RadControlsWpfApp2.ViewModels
{
    public class MainViewModel
    {
        private ObservableCollection<Department> departments;

        public ObservableCollection<Department> Departments
        {
            get { return departments; }
            set { departments = value; }
        }

        public MainViewModel()
        {
            // Created before the loops so the Add calls below always have a collection to fill.
            Departments = new ObservableCollection<Department>();

            // Each name carries its ancestors' loop indexes, so department 2, employee 1, detail 0
            // is named "Detail 2.1.0"; the loops yield fifteen employees and thirty details.
            for (var i = 0; i < 5; i++)
            {
                var department = new Department { Header = string.Format("Department {0}", i) };

                for (var j = 0; j < 3; j++)
                {
                    var employee = new Employee { Name = string.Format("Employee {0}.{1}", i, j) };

                    for (var k = 0; k < 2; k++)
                    {
                        employee.Details.Add(new Detail(string.Format("Detail {0}.{1}.{2}", i, j, k)));
                    }
                    department.Employees.Add(employee);
                }
                Departments.Add(department);
            }
        }
    }
}
