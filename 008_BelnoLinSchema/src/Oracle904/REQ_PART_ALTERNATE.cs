/*
 * Supplies the Oracle 9.0.4 column map for REQ_PART_ALTERNATE. Nine entries go into a static
 * SortedList on the first read of Fields, under a lock with a retInit check before and after it.
 * All instances share the result.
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
	public class REQ_PART_ALTERNATE : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REQ_PART_ALTERNATE"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// Prevents a second round of Add calls from a thread that was blocked on
						// the lock.
						if (retInit == false)
						{
							// The first seven entries match REFERENCE_DESIGNATOR and REQ_TRC_CTL.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							// PART_ID is the eighth entry given true, leaving RANK as the only
							// false one.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Keys are returned sorted, so OPERATION_SEQ_NO comes before PART_ID and the
				// WORKORDER columns.
				return ret;
			}
		}

	}

}
