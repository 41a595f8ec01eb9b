/*
 * Supplies the PHYS_COUNT_LOC table schema for the 6.5.2 SQL Server engine; its column map, cached
 * statically on the first read of Fields, holds three String entries and passes true for each.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PHYS_COUNT_LOC : iTableObjectSchema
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
				return "PHYS_COUNT_LOC";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    // Sorted enumeration yields LOCATION_ID, PHYS_COUNT_ID, WAREHOUSE_ID, not the
                    // PHYS_COUNT_ID, WAREHOUSE_ID, LOCATION_ID order of the Add calls.
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22
                        , true, 15)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
