/*
 * Holds shared web helpers: a base page with a relative images path, a stylesheet link builder, a
 * flag read from app settings, and an error logger appending to a text file under App_Data.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web;

namespace FT
{
    public class BasePage : System.Web.UI.Page
    {
        public static string IMAGESFolder = "../Images/";
    }

    public class Utility
    {
        public static string IncludeCSS(string name)
        {
            return "<link rel=\"stylesheet\" type=\"text/css\" href=\"../CSS/" + name + ".css\" />";
        }
    }
}

namespace FT.GenericBL
{
    public class GenericConfigManager
    {
        /// <summary>
        /// Read once when the type is initialized; a missing setting converts to false.
        /// </summary>
        public static bool EXCEPTION_STACKTRACE_STATUS = Convert.ToBoolean(ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]);
    }

    public class ErrorLog
    {
        public static void WriteLog(string pageName, string methodName, bool stackTraceStatus, Exception ex)
        {
            string folder = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data");
            Directory.CreateDirectory(folder);
            // The stack trace line is added only when stackTraceStatus is true.
            File.AppendAllText(Path.Combine(folder, "ErrorLog.txt"), DateTime.Now + " " + pageName + " " + methodName + " " + ex.GetType() + ": " + ex.Message + Environment.NewLine + (stackTraceStatus ? ex.StackTrace + Environment.NewLine : ""));
        }
    }
}
