using System;
using System.Runtime.InteropServices;


namespace BelnoLin
{
    // A simple struct for P/Invoke.
    [StructLayout(LayoutKind.Sequential)]
    internal struct ParentProcessUtilities
    {
        // These members must match PROCESS_BASIC_INFORMATION
        internal IntPtr Reserved1;
        /// <summary>
        /// Field order and the IntPtr width must match the native layout, since sequential layout
        /// maps fields by position.
        /// </summary>
        internal IntPtr PebBaseAddress;
        internal IntPtr Reserved2_0;
        internal IntPtr Reserved2_1;
        internal IntPtr UniqueProcessId;
        /// <summary>
        /// Holds the parent process id, which is why this struct is read.
        /// </summary>
        internal IntPtr InheritedFromUniqueProcessId;
    }
}
