/*
 * Describes the PLANNED_LOAD table for Oracle at object version 8.0.0. Fields fills a static
 * sorted list of ten definitions on its first read, under a lock with the flag checked again
 * inside, and returns the same list on every read after.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PLANNED_LOAD : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PLANNED_LOAD"; }
        }

		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // RESOURCE_ID, CALC_DATE and HORIZON are the three entries passed
                            // true; CALC_DATE is the only DateTime entry in the list.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(Decimal), 13, true, 22));
                            // The six load, hours and units entries from here all pass Decimal
                            // with 13, false and 22.
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(Decimal), 13, false, 22));
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(Decimal), 13, false, 22));
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(Decimal), 13, false, 22));
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(Decimal), 13, false, 22));
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(Decimal), 13, false, 22));
                            // SITE_ID is passed false here; sorted enumeration puts the three
                            // AVAIL-prefixed entries first.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
