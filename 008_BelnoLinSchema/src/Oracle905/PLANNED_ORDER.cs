/*
 * Column schema for PLANNED_ORDER under Oracle 9,0,5. Fields fills a static sorted list with ten
 * column definitions on first access and returns that shared list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PLANNED_ORDER : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add. If an Add throws, the flag stays false, and the next read
		/// repeats the Adds and hits the keys already present, starting with "PART_ID".
		/// </summary>
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PLANNED_ORDER"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				// This check runs without the lock, so every read after setup returns without
				// locking.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Each key equals the name passed to its FieldObjectDefinition, so a
							// lookup by column name finds the matching definition.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
