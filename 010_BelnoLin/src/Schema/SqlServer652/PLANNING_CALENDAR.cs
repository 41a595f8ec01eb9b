/*
 * Supplies the PLANNING_CALENDAR table schema for the 6.5.2 SQL Server engine as an eleven-entry
 * column map plus a fixed table name and a version object. Fields creates the map on its first
 * read and stores it in a static field, so later reads and all instances share one list.
 * CALENDAR_NO is the only entry passed true.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNING_CALENDAR : iTableObjectSchema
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
				return "PLANNING_CALENDAR";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    // CALENDAR_NO is a decimal passing 8 and 10, and so are all eight size,
                    // horizon, count and range entries below.
                    ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 8
                        , true, 10)); 

			        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22
                        ,false, 40)); 

			        ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4
                        ,false, 8)); 

			        ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 8
                        ,false, 10)); 

			        // The RANGE_ keys sort by their digit first and then by suffix, so
			        // RANGE_1_COUNT precedes RANGE_1_SIZE, which precedes RANGE_2_COUNT.
			        ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 8
                        ,false, 10)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
