/*
 * Writes one numbered line per folder result or work area into a queue text box and returns the
 * running number. Both counters are static, so numbering carries on across calls until the process
 * ends. The value returned is the next number to be used, one more than the lines written so far;
 * an exception outside the loop returns 0 instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;
using ServiceReference1;

namespace Brabenor.DeamonExe
{
    public class Helper
    {
        /// <summary>
        /// Starts at 1 and is never reset here, so a second batch continues the numbering: after
        /// three folders, the next line is "(4)".
        /// </summary>
        public static int folderCount = 1;
        public static int workareaCount = 1;

        public static int GetFolders(List<WCFSearchFileFoldersInforResultData> list, TextBox textbox_queue)
        {

            try
            {
                if (list != null && list.Count > 0)
                {
                    foreach (WCFSearchFileFoldersInforResultData dr in list)
                    {
                        // An item whose append throws is skipped. Since the increment comes last,
                        // its number passes to the next item, and a partial line may remain in the
                        // box.
                        try
                        {
                            textbox_queue.AppendText("(" + folderCount + ")  " + dr.ComboFileNumber);
                            textbox_queue.AppendText(Environment.NewLine);
                            folderCount++;
                        }
                        catch (Exception)
                        {

                        }
                    }
                }

                return folderCount;

            }
            catch (Exception)
            {
                return 0;
            }

        }
        public static int GetWorkAreas(List<WCFWorkArea> list, TextBox textBox_queue)
        {
            try
            {
                if (list != null && list.Count > 0)
                {
                    foreach (WCFWorkArea wa in list)
                    {
                        try
                        {
                            // Work-area lines have no space after the number, as in "(2)a.pdf",
                            // unlike the two spaces in folder lines.
                            textBox_queue.AppendText("(" + workareaCount + ")" + wa.FileName);
                            textBox_queue.AppendText(Environment.NewLine);
                            workareaCount++;
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
                return workareaCount;
            }
            catch (Exception)
            {
                return 0;
            }
        }




    }
}
