/*
 * Describes the EMPLOYEE_SYNC table for an ObjectVersion of 9, 0, 1 on the Oracle engine. Its six
 * column definitions sit in a static SortedList that the first read of Fields fills under a lock
 * and every later read returns unchanged.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EMPLOYEE_SYNC : iTableObjectSchema
    {
        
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
                return "EMPLOYEE_SYNC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry flagged true, and it is a Decimal rather
                            // than a String.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // EMPLOYEE_ID has size 30 here, while the EMPLOYEE_ID entries in the
                            // other employee tables use 15.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 30));
                            // EXCEPTION and TYPE are String columns with code 11 and size 1.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Set last so that the unlocked check above lets readers through only
                            // after all six entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
