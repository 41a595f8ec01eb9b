/*
 * Describes the Oracle table EMPLOYEE_SYNC, version 9.0.7, as six column definitions. They are
 * built once into a static SortedList on the first read of Fields, under a lock with retInit
 * checked before and after it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class EMPLOYEE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EMPLOYEE_SYNC"; } }
        /// <summary>
        /// Shared by every instance and used as the lock object while it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                            // EVENT_ID is the only entry with true as its fourth argument, and it
                            // is a decimal rather than a string.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            // EMPLOYEE_ID passes 30 as its final argument here, while
                            // EMPLOYEE_SITE and EMPLOYEE_BINARY pass 15 for the same name.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,false,30));
                            // EXCEPTION is a string column defined with 11 and 1, the same pattern
                            // as TYPE above it.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
