/*
 * Supplies the PART_WHS_REPLENISH column definitions through a static SortedList. The first read
 * of Fields fills it once behind a lock, and every instance shares it.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Time Phased Replenishment Buffer
	/// </summary>
	public class PART_WHS_REPLENISH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		 public string TableName { get { return "PART_WHS_REPLENISH"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// Four of the six columns pass true as the boolean, including the two
							// DateTime columns BEGIN_DATE and END_DATE, which use third argument 6
							// and size 7. Only REPLENISH_LEVEL and IS_RECURRING pass false.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so BEGIN_DATE comes first and WAREHOUSE_ID last.
				return ret;
			}
		}
	}
}
