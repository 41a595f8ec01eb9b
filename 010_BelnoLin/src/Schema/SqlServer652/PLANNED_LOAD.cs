/*
 * Supplies the PLANNED_LOAD table schema for the 6.5.2 SQL Server engine with a nine-entry column
 * map that is created on the first read of Fields and then returned from a static cache, so all
 * callers share one list object.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNED_LOAD : iTableObjectSchema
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
				return "PLANNED_LOAD";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22
                        , true, 15)); 

			        // CALC_DATE is a DateTime entry passed true; with RESOURCE_ID and HORIZON it
			        // makes up the only three true entries here.
			        ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 4
                        , true, 8)); 

			        ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal), 8
                        , true, 10)); 

			        // The five load and hours entries share the decimal 5 and 14 pair, while
			        // HORIZON above and AVAILABLE_UNITS below use 8 and 10.
			        ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 8
                        ,false, 10)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
