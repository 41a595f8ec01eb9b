/*
 * Builds the QUOTE_OPT_BINARY column list for engine version 11.0.0 once, into a static SortedList
 * that all instances share. Fields returns that list by reference, filling it on first read under
 * a lock with a rechecked flag.
 */
using Synergy;
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class QUOTE_OPT_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_OPT_BINARY"; }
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
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 12, true, 15));
							// Unlike QUOTE_LINE_BINARY, QUOTE_LINE_NO here is a Decimal with 8 and
							// 10, the same shape as SEQ_NO and BITS_LENGTH. Four entries are
							// flagged true here, SEQ_NO included.
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 8, true, 10));
							// BITS_LENGTH is added before BITS, but the sorted list yields BITS
							// first because BITS is a prefix of BITS_LENGTH.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
