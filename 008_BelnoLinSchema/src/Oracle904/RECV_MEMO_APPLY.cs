/*
 * Describes RECV_MEMO_APPLY for Oracle 9.0.4 as five FieldObjectDefinition entries in a static
 * SortedList. Fields fills the list once under a lock on the first read, and every instance then
 * returns the same list.
 */
using System;
using System.Collections; 
using System.Collections.Generic;
using System.Diagnostics;
using Synergy;
using Synergy.CustomExceptions;
using Synergy.Internal;
using Synergy.Data;
using Synergy.Logging;

namespace BelnoLin.Schema.Oracle904
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class RECV_MEMO_APPLY : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RECV_MEMO_APPLY"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// Rechecked under the lock so a second thread does not repeat the five Add
						// calls.
						if (retInit == false)
						{
							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
							// Both invoice columns are strings with 14 and 15, and only these two
							// pass true.
							ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
							// The only DateTime column here, given 6 and 7.
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// The returned list orders APPLY_AMOUNT and APPLY_DATE first, because keys sort by
				// name.
				return ret;
			}
		}

	}

}
