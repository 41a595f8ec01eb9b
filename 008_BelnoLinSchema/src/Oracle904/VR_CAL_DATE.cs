/*
 * Defines VR_CAL_DATE for Oracle 9.0.4 as five calendar columns, none flagged true, filled once
 * into a static SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VR_CAL_DATE : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VR_CAL_DATE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
							// CAL_DAY through CAL_QUARTER are dates defined as 6 with length 7,
							// while CAL_YEAR is a decimal with 13 and length 22.
							ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY",typeof(System.DateTime),6,false,7));
							ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK",typeof(System.DateTime),6,false,7));
							ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH",typeof(System.DateTime),6,false,7));
							ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER",typeof(System.DateTime),6,false,7));
							// No column here is flagged true, which makes this the only table in
							// these files without a flagged column.
							ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR",typeof(System.Decimal),13,false,22));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VR_CAL_DATE()
		{
		}
	}
}
