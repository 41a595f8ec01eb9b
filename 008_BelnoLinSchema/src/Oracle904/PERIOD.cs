/*
 * Describes the seven columns of the PERIOD table, two of them DateTime. They are held in a static
 * SortedList that is built once on the first read of Fields and shared by every instance.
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

	public class PERIOD: iTableObjectSchema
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
                return "PERIOD";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
		                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
		                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
		                    // DateTime columns pass 6 and 7 in every class here. typeof(DateTime)
		                    // is why this class imports System.
		                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
		                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
		                    ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(string), 11, false, 1));
		                    ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
		                    // SITE_ID is added last yet passes true like ID, so the true entries
		                    // are not grouped at the top. Code needs to check each entry's flag
		                    // rather than its position.
		                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields ACT_RATE_ID, DESCRIPTION, END_DATE, ID, SITE_ID, START_DATE,
                // USE_TRANS_RATES: key order, not Add order.
                return ret;
 
            }
        }


        public PERIOD() 
		{ 
		}

	}
}
