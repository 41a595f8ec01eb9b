/*
 * Describes the Oracle object CYCLE_COUNT_PART, version 10.0.0, as four column definitions in a
 * static sorted map that is filled once on the first read of Fields, under a lock, and shared by
 * all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CYCLE_COUNT_PART : iTableObjectSchema 
	{
		#region Private Static fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

		#region Constructor 

		/// <summary>
		/// The Constructor
		/// </summary>
		public CYCLE_COUNT_PART()
		{
		}
		#endregion

		#region Public Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"CYCLE_COUNT_PART"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
            	if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PART_ID and WAREHOUSE_ID are the two entries with true as the fourth
							// argument. In sorted order they come last, after COUNT_FREQ and
							// LAST_COUNT_DATE, whatever the order of the Add calls.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
							ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(Decimal), 13, false, 22));
							ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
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
