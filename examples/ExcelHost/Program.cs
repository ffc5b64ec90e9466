using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.GoalExtension;
using TORDEREL.Framework.Interop.Office.Goal;

namespace ExcelHost
{
    /// <summary>
    /// Opens a workbook in the Excel stand-in and calls one Manager method as the form's VBA does
    /// (or the Goal extension's Execute as the office integration host does), prints the result and
    /// saves the workbook.
    ///   ExcelHost &lt;Method&gt; &lt;workbook.xlsx|-&gt; [args…]
    ///   ExcelHost Goal &lt;dispId&gt; &lt;workbook.xlsx&gt; [key value …]
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 2 || (args[0] == "Goal" && args.Length < 3))
            {
                Console.Error.WriteLine("ExcelHost <Method> <workbook.xlsx|-> [args…] | ExcelHost Goal <dispId> <workbook.xlsx> [key value …]");
                return 2;
            }
            var goal = args[0] == "Goal";
            var file = goal ? args[2] : args[1];
            var rest = args.Skip(goal ? 3 : 2).ToArray();
            var excel = new ApplicationClass();
            var workbook = file == "-" ? null : excel.Workbooks.Open(file);
            try
            {
                Console.WriteLine(goal ? ExecuteGoal(int.Parse(args[1], CultureInfo.InvariantCulture), excel, rest) : CallManager(args[0], workbook, rest));
                return 0;
            }
            finally
            {
                workbook?.Close(true);
                excel.Quit();
            }
        }

        /// <summary>The workbook goes to the parameter named wb/workbook; the other arguments are converted to the parameter types in order.</summary>
        private static object CallManager(string name, Workbook workbook, string[] args)
        {
            var manager = new Manager();
            var method = typeof(Manager).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                             .FirstOrDefault(m => !m.IsSpecialName && string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)
                                                  && m.GetParameters().Count(p => !IsWorkbook(p)) == args.Length)
                         ?? throw new ArgumentException("Manager has no method " + name + " with " + args.Length + " arguments.");
            var next = 0;
            var values = method.GetParameters()
                .Select(p => IsWorkbook(p) ? workbook : Convert.ChangeType(args[next++], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
            object result;
            try { result = method.Invoke(manager, values); }
            catch (TargetInvocationException ex) { throw ex.InnerException ?? ex; }
            if (!string.IsNullOrEmpty(manager.Error)) Console.Error.WriteLine("Error: " + manager.Error);
            return method.ReturnType == typeof(void) ? "(void)" : result;
        }

        private static bool IsWorkbook(ParameterInfo p) => p.ParameterType == typeof(object) && (p.Name == "wb" || p.Name == "workbook");

        private static int ExecuteGoal(int dispId, Application excel, string[] args)
        {
            var extension = new Extension();
            extension.Connect(new OfficeContext(excel), ExtensionExecuteMode.OnDemand);
            try { return extension.Execute(dispId, args); }
            finally { extension.Disconnect(); }
        }
    }
}
