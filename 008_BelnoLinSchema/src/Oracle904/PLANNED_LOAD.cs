/*
 * Describes the ten PLANNED_LOAD columns for the Oracle 9, 0, 4 schema, flagging RESOURCE_ID,
 * CALC_DATE and HORIZON true. A static SortedList is filled once, under a lock on itself, on the
 * first read of Fields, and all instances share it afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	public class PLANNED_LOAD: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_LOAD";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Nothing resets it, so once true it stays true for the life of the class. Edits to the
        /// Add list take effect only when the class is loaded anew.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
                
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
		                    // CALC_DATE passes true, the only DateTime column with a true flag in
		                    // these classes.
		                    ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 6, true, 7));
		                    ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal), 13, true, 22));
		                    ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 13, false, 22));
		                    ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 13, false, 22));
		                    ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 13, false, 22));
		                    ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 13, false, 22));
		                    ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 13, false, 22));
		                    ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 13, false, 22));
		                    // SITE_ID passes false here, unlike in PERIOD, where it passes true.
		                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Holds 10 entries after the first call; each later call returns the same list
                // without rebuilding it.
                return ret;
 
            }
        }


        /// <summary>
        /// Empty constructor; all three members work without any setup call first.
        /// </summary>
        public PLANNED_LOAD() 
		{ 
		}

	}
}
