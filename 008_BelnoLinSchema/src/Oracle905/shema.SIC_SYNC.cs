/*
 * Describes the six columns of SIC_SYNC for Oracle engine version 9.0.5. It uses the same static
 * list, ready flag and double-checked lock as the other schema classes here, so the entries are
 * added once and shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SIC_SYNC : iTableObjectSchema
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
                return "SIC_SYNC";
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
                            // EVENT_ID is the only entry with a true boolean, and it is a decimal
                            // rather than a string.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
				// CREATE_DATE is the only DateTime entry here, and it passes 6 and 7; APPLIED_DATE
				// in the SIMULATION class uses the same pair.
				ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
				// SIC_CODE passes the same type, 14 and 15 as CODE in the SIC class.
				ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE", typeof(System.String), 14, false, 15));
				ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
				ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
