using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace ShipperIdTransfer
{
    /// <summary>
    /// Walks the child windows of another program's window (user32) to find a labelled control and
    /// to set the text of an input field.
    /// </summary>
    public class WindowHandleInfo
    {
        private delegate bool EnumWindowProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool EnumChildWindows(IntPtr hWndParent, EnumWindowProc lpEnumFunc, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetWindowTextLength(IntPtr hWnd);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, string lParam);

        private const uint WM_SETTEXT = 0x000C;

        private readonly IntPtr _MainHandle;

        public WindowHandleInfo(IntPtr handle)
        {
            this._MainHandle = handle;
        }

        /// <summary>
        /// Every descendant window of the main window, in the order that EnumChildWindows gives
        /// them (a parent before its children).
        /// </summary>
        public List<IntPtr> GetAllChildHandles()
        {
            List<IntPtr> childHandles = new List<IntPtr>();

            GCHandle gcChildhandlesList = GCHandle.Alloc(childHandles);
            IntPtr pointerChildHandlesList = GCHandle.ToIntPtr(gcChildhandlesList);

            try
            {
                EnumWindowProc childProc = new EnumWindowProc(EnumWindow);
                EnumChildWindows(this._MainHandle, childProc, pointerChildHandlesList);
            }
            finally
            {
                gcChildhandlesList.Free();
            }

            return childHandles;
        }

        private static bool EnumWindow(IntPtr hWnd, IntPtr lParam)
        {
            GCHandle gcChildhandlesList = GCHandle.FromIntPtr(lParam);

            if (gcChildhandlesList.Target == null)
            {
                return false;
            }

            List<IntPtr> childHandles = gcChildhandlesList.Target as List<IntPtr>;
            childHandles.Add(hWnd);

            return true;
        }

        /// <summary>
        /// True when the window's text is the label, e.g. "Shipment ID:".
        /// </summary>
        public static bool FindPointerByLabel(IntPtr pointer, string label)
        {
            int length = GetWindowTextLength(pointer);
            StringBuilder text = new StringBuilder(length + 1);
            GetWindowText(pointer, text, text.Capacity);

            return text.ToString() == label;
        }

        /// <summary>
        /// Sets the text of the window, e.g. an edit field, to the value.
        /// </summary>
        public static void SetPointerValue(IntPtr pointer, string value)
        {
            SendMessage(pointer, WM_SETTEXT, IntPtr.Zero, value);
        }
    }
}
