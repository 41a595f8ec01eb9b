/*
 * Defines the PLANNING_FORECAST table schema as seven column entries plus a fixed version and
 * name. The column list is built lazily on the first Fields read and kept in static storage for
 * the rest of the process.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PLANNING_FORECAST : iTableObjectSchema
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
				return "PLANNING_FORECAST";
			}
		}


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
						if (!retInit)
						{
							// FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID take true as
							// the fourth argument, and the other three take false.
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 22, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
							// ACTIVE uses 3 and 1 for its numeric arguments, unlike the other
							// string columns here, which use 22.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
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
