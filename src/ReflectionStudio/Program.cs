using System;
using System.Collections.Generic;
using System.Windows;
using ReflectionStudio.Components.UserControls;

namespace ReflectionStudio
{
    /// <summary>
    /// The program's start: opens the warehouse report page in the main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application app = new Application();
            HomeWB page = new HomeWB();
            // The program opens the page with no parameters.
            page.SetUp(new Dictionary<string, object>());
            app.Run(new Window { Title = page.Name, Content = page });
        }
    }
}
