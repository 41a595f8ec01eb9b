/*
 * Column metadata for DEMAND_FORECAST on SqlServer 9.0.7. Fields lazily fills one static sorted
 * list with five string, DateTime and decimal column definitions and hands that same list to every
 * caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DEMAND_FORECAST Engine Class.
	/// </summary>
	public class DEMAND_FORECAST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DEMAND_FORECAST"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							
							// Set only after all the Adds, so the inner check stops any later
							// thread from adding them again. Enumeration then yields PART_ID,
							// REQUIRED_DATE, REQUIRED_QTY, SITE_ID, WAREHOUSE_ID, which puts
							// SITE_ID ahead of WAREHOUSE_ID although it was added last.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
