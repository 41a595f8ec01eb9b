/*
 * Supplies the PLANNING_FORECAST table schema for the 6.5.2 SQL Server engine, with a six-entry
 * column map built on the first read of Fields and afterwards returned from a static cache shared
 * by every instance.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNING_FORECAST : iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);

			}
		}

		public string TableName
		{
			get
			{
				return "PLANNING_FORECAST";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22
                        , true, 30)); 

			        // REQUIRED_DATE is passed true along with FORECAST_ID, PART_ID and
			        // WAREHOUSE_ID; REQUIRED_QTY and ACTIVE are the two passed false, and ACTIVE
			        // uses the String 3 and 1 pairing.
			        ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4
                        , true, 8)); 

			        ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        , true, 15)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
