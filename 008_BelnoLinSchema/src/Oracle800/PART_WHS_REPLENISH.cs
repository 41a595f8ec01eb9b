/*
 * Gives the six-column map for PART_WHS_REPLENISH at Oracle 8.0.0. The map is built once into a
 * static sorted list under the same check, lock and recheck sequence as the other table classes
 * here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class PART_WHS_REPLENISH : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PART_WHS_REPLENISH"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							// Four columns pass true as the fourth argument, and the two dates are
							// among them. Date columns use DateTime with the ShortDateProperty
							// kind and width 7. In key order BEGIN_DATE comes ahead of PART_ID,
							// even though PART_ID is added first.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, true, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)PropertyEntry.EnumType.ShortDateProperty, true, 7));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
