/*
 * Appends one entry per exception to a log file under App_Data, or beside the application when not
 * hosted, stamped with local time, page and method. The stack trace follows only when the status
 * passed is exactly "ON".
 */
using System;
using System.IO;
using System.Web.Hosting;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Writes the exceptions of the pages to App_Data/ErrorLog.log
    /// </summary>
    public static class ErrorLog
    {
        private static readonly object objLock = new object();

        public static void WriteLog(string strPage, string strMethod, string strStackTraceStatus, Exception ex)
        {
            string strEntry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + strPage + " " + strMethod + ": " + ex.Message + Environment.NewLine;
            if (strStackTraceStatus == "ON")
                strEntry += ex.StackTrace + Environment.NewLine;
            string strPath = HostingEnvironment.MapPath("~/App_Data/ErrorLog.log") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.log");
            // Keeps entries from concurrent requests in this process from interleaving in the
            // file.
            lock (objLock)
            {
                File.AppendAllText(strPath, strEntry);
            }
        }
    }
}
