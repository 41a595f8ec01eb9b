/*
 * Defines the seven PHYS_COUNT_LOC_ADJ columns for the Oracle 9, 0, 4 schema; the first four pass
 * true and the rest pass false. Fields builds the shared static list once, under a lock on the
 * list itself, and returns that list on every call.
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

	public class PHYS_COUNT_LOC_ADJ: iTableObjectSchema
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
                return "PHYS_COUNT_LOC_ADJ";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Without this flag, each read would re-run the Add calls, and SortedList.Add would throw
        /// on the first repeated key.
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
		                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
		                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
		                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
		                    // PART_ID is the fourth and last true entry. It passes 30 where the
		                    // other three true columns pass 15.
		                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
		                    ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 13, false, 22));
		                    ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 13, false, 22));
		                    // CREATE_DATE is the only DateTime column, which is why this class
		                    // imports System.
		                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
 
            }
        }


        public PHYS_COUNT_LOC_ADJ() 
		{ 
		}

	}
}
