/*
 * Entry point that sets the working directory to the executable's folder, runs the shell
 * application, ends quietly on an access-denied exception and hands any other exception to
 * ExceptionInfo.ShowException.
 */
using System;
using Torderel.Framework.ApplicationModel;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.Security;
using System.Reflection;
using System.IO;

namespace Torderel.Tool.UStVa.Launcher
{
    class Program : ShellApplication<UIWorkItem>
    {
        #region Application

        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                // Relative file paths then resolve against the assembly's folder rather than the
                // directory the process was launched from.
                Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                new Program().Run();
            }
            catch (ApplicationAccessDeniedException)
            {
            }
            catch (Exception ex)
            {
                ExceptionInfo.ShowException("UStVa", ex);
            }
        }

        #endregion
    }
}
