/*
 * Describes the PLANNED_LOAD table for Oracle 9.0.1 as ten column definitions keyed by name. They
 * are built into a static list on the first Fields read and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PLANNED_LOAD : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PLANNED_LOAD";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // RESOURCE_ID, CALC_DATE and HORIZON are the three columns that pass
                            // true as the fourth argument.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
                            // CALC_DATE is the only DateTime column in these classes that passes
                            // true; every other DateTime entry passes false.
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal), 13, true, 22));
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 13, false, 22));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 13, false, 22));
                            // WORKING_HOURS and AVAILABLE_UNITS are plain decimals that pass 13
                            // and 22, like the four load columns above them.
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 13, false, 22));
                            // SITE_ID passes false here, as in PHYSICAL_COUNT, whereas PERIOD
                            // passes true for it.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));


                            // Set only after all ten Adds succeed; an exception before this line
                            // leaves later callers retrying the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
