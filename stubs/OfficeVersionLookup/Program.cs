// Stand-in for the maker's Office version lookup tool (Torderel.Bop.Tools.OfficeVersionLookup): the exit code is the
// major version of the Excel interop assembly in the program folder whose class carries ProgId "Excel.Application"
// (the Excel stand-in), or -1 when there is none.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

internal static class Program
{
    private static int Main()
    {
        var folder = Path.GetDirectoryName(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
        var file = Path.Combine(folder, "Microsoft.Office.Interop.Excel.dll");
        if (!File.Exists(file)) return -1;
        try
        {
            var excel = Assembly.LoadFrom(file);
            var present = excel.GetTypes().Any(t => t.GetCustomAttributesData().Any(a =>
                a.AttributeType == typeof(ProgIdAttribute) && (string)a.ConstructorArguments[0].Value == "Excel.Application"));
            return present ? excel.GetName().Version.Major : -1;
        }
        catch (Exception ex) when (ex is BadImageFormatException || ex is ReflectionTypeLoadException || ex is FileLoadException)
        {
            return -1;
        }
    }
}
