/*
 * Mirrors the native process basic information record field by field, so marshaling fills each
 * member in its declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoLin
{
	[StructLayout(LayoutKind.Sequential)]
	internal struct ParentProcessUtilities
	{
		// These members must match PROCESS_BASIC_INFORMATION

		internal IntPtr Reserved1;
		internal IntPtr PebBaseAddress;

		internal IntPtr Reserved2_0;
		internal IntPtr Reserved2_1;
		internal IntPtr UniqueProcessId;
		/// <summary>
		/// In the native record, this slot holds the parent process ID.
		/// </summary>
		internal IntPtr InheritedFromUniqueProcessId;

	}
}
