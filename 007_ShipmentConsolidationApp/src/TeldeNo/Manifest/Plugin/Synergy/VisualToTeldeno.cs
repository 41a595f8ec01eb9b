/*
 * Pushes a packlist ID into the Shipment ID field of a running TeldeNo.Manifest.ManifestConsole
 * window in the caller's Windows session by driving its controls from outside. TransferID lists
 * the console's child window handles, finds the one labelled "Shipment ID:", and steps lookAhead
 * handles further to reach the target control. It then brings the console to the front, writes the
 * ID into that control and sends two tabs. TransferID shows every failure in a message box and
 * never throws to its caller.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Linq;

namespace TeldeNo.Manifest.Plugin.Synergy
{
    public class VisualToTeldeno
    {
        [DllImport("USER32.DLL", CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("USER32.DLL")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        private const int SW_SHOW = 5; //Activates the window and displays it in its current size and position.

        public void TransferID(string PacklistID, int lookAhead)
        {
            try
            {
                Process[] processes = Process.GetProcessesByName("TeldeNo.Manifest.ManifestConsole");
                List<IntPtr> teldenoHandles = null;
                Process consoleProcess = null;

                //Find the manifest console process running in the current session:
                foreach (Process proc in processes)
                {
                    // Only a process in the caller's own session counts; the first such process
                    // wins, and its main window's children are listed.
                    int sid = Process.GetCurrentProcess().SessionId;
                    if (proc.SessionId.Equals(sid))
                    {
                        IntPtr handle = proc.Handle;
                        consoleProcess = proc;
                        teldenoHandles = new ShipperIdTransfer.WindowHandleInfo(proc.MainWindowHandle).GetAllChildHandles();
                        break;
                    }
                }

                // Null means no console process runs in this session; an empty list means its
                // window exposed no child handles.
                if (teldenoHandles == null || teldenoHandles.Count == 0)
                {
                    MessageBox.Show("TeldeNo Manifest not running or Handles cannot be obtained from Teldeno Manifest Window.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string label = "Shipment ID:";
                IntPtr lookaheadPointer = IntPtr.Zero;
                int index = 0;

                foreach (IntPtr pointer in teldenoHandles)
                {
                    // index stops at the first handle whose label matches; if none matches, it
                    // equals the count and the lookup below goes out of range.
                    if (ShipperIdTransfer.WindowHandleInfo.FindPointerByLabel(pointer, label))
                    {
                        break;
                    }
                    index++;
                }

                try
                {
                    // lookAhead is the offset from the label to the input control: with the label
                    // at index 7 and lookAhead 1, handle 8 is used. An out-of-range index is
                    // reported and leaves the pointer at zero, which the check below turns into a
                    // return.
                    lookaheadPointer = teldenoHandles[index + lookAhead];
                }
                catch (Exception error)
                {
                    MessageBox.Show($"\r\nIndexing Error\r\nCurrent Index: {index}\r\nTeldenoHandles Count: {teldenoHandles.Count}\r\n\r\nRestarting Visual and Teldeno LMS may resolve this.\r\n\r\n{error}");
                }

                if (lookaheadPointer == IntPtr.Zero)
                {
                    MessageBox.Show("No pointer found for Shipment ID in Teldeno Manifest Console", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Focus comes first because SendKeys types into the active window; if no window
                // has this title, BringToFront returns without doing anything.
                BringToFront(consoleProcess.MainWindowTitle);
                ShipperIdTransfer.WindowHandleInfo.SetPointerValue(lookaheadPointer, PacklistID);
                // Two tab presses then move focus on from the field that was just written.
                SendKeys.SendWait("{TAB}{TAB}");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void BringToFront(string title)
        {
            IntPtr hwnd = FindWindow(null, title);
            if (hwnd == IntPtr.Zero)
            {
                return;
            }

            int iterations = 1;
            bool success = false;

            // Up to ten attempts, sleeping one second after each failure including the last, so a
            // window that never takes focus costs about ten seconds before the exception.
            while (iterations <= 10)
            {
                if (SetForegroundWindow(hwnd))
                {
                    success = true;
                    break;
                }

                iterations++;
                System.Threading.Thread.Sleep(1000);
            }

            if (!success)
            {
                // When called from TransferID, this lands in its outer catch and is shown as an
                // error box.
                throw new Exception("Issue bringing LMS window to front.");
            }
        }
    }
}
