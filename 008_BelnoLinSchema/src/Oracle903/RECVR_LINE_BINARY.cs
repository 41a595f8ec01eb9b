/*
 * Defines the five columns of RECVR_LINE_BINARY for Oracle 9.0.3. Fields fills a static SortedList
 * once, under a lock, on its first read and returns that list afterwards. RECEIVER_ID,
 * RECEIVER_LINE_NO and TYPE pass true as the flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class RECVR_LINE_BINARY : iTableObjectSchema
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
				return "RECVR_LINE_BINARY";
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
						// Checked again under the lock so a thread that waited does not add
						// RECEIVER_ID and the other keys a second time.
						if (!retInit)
						{
						ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
						ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
						// The byte[] column passes 9 as its code and 0 as the last number; every
						// other entry here ends in 1 or more.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
						retInit = true;
						}
					}
				}
				// Returns the same list instance every time. Enumeration is by key, so BITS and
				// BITS_LENGTH come before RECEIVER_ID.
				return ret;
			}
		}
	}
}
