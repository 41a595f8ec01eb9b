/*
 * Gives the Oracle 9.0.4 column layout of RECEIVER_LINE_DEL through iTableObjectSchema. The
 * nine-entry column map lives in one static SortedList. The first read of Fields builds it under a
 * lock, and later reads return it unchanged.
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
	public class RECEIVER_LINE_DEL : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every entry has been added, which lets later reads of Fields skip the
        /// lock.
        /// </summary>
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RECEIVER_LINE_DEL"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// Rechecked under the lock so a thread that waited does not add the nine
						// keys again, which would throw on the first duplicate.
						if (retInit == false)
						{
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							// Three leading entries pass true here, where RECEIVER_LINE passes
							// true for two.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Callers get keys in sorted order, for example LINE_NO, then PIECE_COUNT, then
				// PURC_ORDER_ID, whatever order the Add calls used.
				return ret;
			}
		}

	}

}
