/*
 * Tests the view models with xUnit: one flattens MainViewModel's departments, employees and
 * details to check counts and generated names, and the other checks that the window's simple
 * binding paths name view-model properties.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using RadControlsWpfApp2.ViewModels;
using Xunit;

namespace Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void MainViewModelBuildsTree()
        {
            var departments = new MainViewModel().Departments;
            var employees = departments.SelectMany(d => d.Employees).ToList();
            var details = employees.SelectMany(e => e.Details).ToList();

            // Five departments with three employees each give 15 employees, and 30 details means
            // two per employee.
            Assert.Equal(new[] { 5, 15, 30 }, new[] { departments.Count, employees.Count, details.Count });
            Assert.All(departments, d => Assert.Equal(3, d.Employees.Count));
            Assert.Equal("Department 4", departments[4].Header);
            Assert.Equal("Employee 4.2", employees[14].Name);
            Assert.Equal("Detail 2.1.0", departments[2].Employees[1].Details[0].Caption);
            // details[29] is the last flattened item: department 4, employee 2, detail 1.
            Assert.Equal("Detail 4.2.1", details[29].Caption);
        }

        [Fact]
        public void WindowBindsViewModelProperties()
        {
            var xaml = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "../../../../src/MainWindow.xaml"));
            var properties = typeof(MainViewModel).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(MainViewModel).Namespace)
                .SelectMany(t => t.GetProperties()).Select(p => p.Name).ToList();
            // Only single-word {Binding Name} forms match, so bindings using Path= or extra
            // settings are skipped.
            var paths = Regex.Matches(xaml, @"\{Binding (\w+)\}").Select(m => m.Groups[1].Value).ToList();

            Assert.Equal(6, paths.Count);
            Assert.All(paths, p => Assert.Contains(p, properties));
        }
    }
}
