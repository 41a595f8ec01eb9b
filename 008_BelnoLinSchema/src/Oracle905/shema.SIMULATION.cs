/*
 * Describes the seven columns of the SIMULATION table for Oracle engine version 9.0.5. Fields
 * fills a static, name-keyed FieldObjectDefinition list once, under a lock, and returns that same
 * list to every caller and instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SIMULATION";
            }
        }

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
                            // ID is the only entry with a true boolean argument. Every other
                            // column passes false.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
				ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
				// The only DateTime entry, passing 6 and 7 like CREATE_DATE in the SIC_SYNC class.
				ret.Add("APPLIED_DATE",new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 6, false, 7));
				// NOTES passes 250, the largest last value of any entry in these classes.
				ret.Add("NOTES",new FieldObjectDefinition("NOTES", typeof(System.String), 14, false, 250));
				ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
				ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
