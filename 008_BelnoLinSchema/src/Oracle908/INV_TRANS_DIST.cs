/*
 * Supplies the column layout of INV_TRANS_DIST through iTableObjectSchema. Fields fills a static
 * sorted list of eight FieldObjectDefinition entries on its first read and returns the same list
 * to every later caller and instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class INV_TRANS_DIST : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
			}
			
			public string TableName 
			{
					get
					{
						return "INV_TRANS_DIST";
					}
			}
			
			public SortedList<string, FieldObjectDefinition> Fields
			{
					get
					{
						if (!retInit)
						{
							lock(ret)
							{
								// This second test of retInit, inside the lock, stops a thread
								// that waited from adding the eight keys again, which
								// SortedList.Add would reject with ArgumentException.
								if (!retInit)
							{
														// IN_TRANS_ID and OUT_TRANS_ID both carry true, and
														// every entry in this table is a decimal with 13 and
														// 22.
														ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof (decimal), 13, true, 22));
							 														ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof (decimal), 13, true, 22));
							 														ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof (decimal), 13, false, 22));
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
