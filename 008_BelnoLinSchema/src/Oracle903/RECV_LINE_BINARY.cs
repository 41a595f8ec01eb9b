/*
 * Defines the five columns of RECV_LINE_BINARY for Oracle 9.0.3, with INVOICE_ID, RECV_LINE_NO and
 * TYPE passing true as the flag. The static SortedList behind Fields is filled once, on the first
 * read, and shared by every instance after that.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class RECV_LINE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RECV_LINE_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Second check under the lock, so a thread that waited does not add
						// INVOICE_ID and the other keys again and trip SortedList.Add's
						// duplicate-key error.
						if (!retInit)
						{
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15));
						ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
						// The byte[] column passes 2 as its code and 0 as the last number.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
						retInit = true;
						}
					}
				}
				// Hands back the shared list, not a copy.
				return ret;
			}
		}
	}
}
