/*
 * Supplies the PLANNING_BOM table schema for the 6.5.2 SQL Server engine; its four-entry column
 * map is built on the first read of Fields, then kept and shared through a static field.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNING_BOM : iTableObjectSchema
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
				return "PLANNING_BOM";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    // No entry in this map is passed true, unlike every other map in these schema
                    // classes. Enumeration order is PARENT_PLN_PART_ID, PERCENT_PER,
                    // SUBORD_PART_ID, SUBORD_PLN_PART_ID.
                    ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 5
                        ,false, 12)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
