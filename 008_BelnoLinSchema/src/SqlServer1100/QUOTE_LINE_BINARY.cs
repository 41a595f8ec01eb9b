/*
 * Defines the QUOTE_LINE_BINARY columns for engine version 11.0.0 in one static SortedList. The
 * list is filled lazily, guarded by a flag and a lock like the other table classes here, and
 * shared by all instances.
 */
using Synergy;
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_LINE_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first three entries are flagged true, one more than in
							// QUOTE_BINARY because QUOTE_LINE_NO, a Decimal with 16 and 5, sits
							// between QUOTE_ID and TYPE.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 12, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1));
							// BITS keeps the byte[] shape of QUOTE_BINARY, with 7 and
							// Int32.MaxValue, and BITS_LENGTH uses 8 and 10.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
