/*
 * Appends error entries to Reports\ErrorLog.log under the process's current working directory.
 * Each entry is a timestamp line, the message and a blank line.
 */
using System;
using System.Windows.Forms;
using System.IO;

 public class LogManager
    {
        #region Constructor

        public LogManager()
        {

        }
        #endregion

        public static void WriteErrorLog(string errorMessage)
        {
            try
            {
                string path = Directory.GetCurrentDirectory() + "/Reports";
                // FileMode.Append creates the file but not the Reports folder; if that folder is
                // missing, the exception is swallowed and the message is lost.
                using (FileStream fs = new FileStream(path + "\\ErrorLog.log", FileMode.Append))
                {
                    StreamWriter sw = new StreamWriter(fs);
                    sw.WriteLine(DateTime.Now.ToString());
                    sw.WriteLine(errorMessage);
                    sw.WriteLine("");
                    // The writer itself is never disposed, so this Flush is what pushes its
                    // buffered text into the stream before the FileStream closes.
                    sw.Flush();
                }
            }
            catch (Exception)
            { }
        }       
    }
