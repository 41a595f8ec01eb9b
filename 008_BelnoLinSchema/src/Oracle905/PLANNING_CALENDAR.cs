/*
 * Column schema for PLANNING_CALENDAR under Oracle 9,0,5. Fields lazily fills a static list,
 * sorted by key, with eleven column definitions and returns it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PLANNING_CALENDAR : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, not per instance: every PLANNING_CALENDAR object returns the same
		/// entries.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PLANNING_CALENDAR"; }
		}

		/// <summary>
		/// Keys are compared case-sensitively by the default string comparer, so a lookup of
		/// "calendar_no" finds nothing; use the upper-case names added below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(System.Decimal), 13, false, 22));
							// The RANGE_n pairs sort by key, so enumeration yields RANGE_1_COUNT,
							// RANGE_1_SIZE, RANGE_2_COUNT and so on, with each COUNT before its
							// SIZE.
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(System.Decimal), 13, false, 22));
							// Set last, only after all eleven Adds have succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
