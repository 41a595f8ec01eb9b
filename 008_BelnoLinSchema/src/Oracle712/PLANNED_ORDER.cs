/*
 * Supplies the schema of the PLANNED_ORDER table. It gives a fixed ObjectVersion, the table name,
 * and a static sorted list of ten column definitions. The Fields getter fills that list once, on
 * its first call, under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PLANNED_ORDER : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNED_ORDER";
			}
		}


		/// <summary>
		/// Shared by every instance of this class. SortedList orders by key, so enumeration starts
		/// at MAIN_PART_ID and ends at WBS_CODE, not in the order of the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock so a thread that waited here does not add
						// the keys a second time, which would throw on the duplicate key.
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 22, false, 30));
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// Set only after every Add above has run.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
