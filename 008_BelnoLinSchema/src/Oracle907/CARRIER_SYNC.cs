/*
 * Defines the CARRIER_SYNC table for Oracle 9, 0, 7 with six columns, built lazily into a static
 * SortedList under a lock on the first access to Fields.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CARRIER_SYNC : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CARRIER_SYNC";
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

                            // EVENT_ID is the only entry flagged true, and it is a decimal,
                            // whereas the flagged entry in CARRIER is a string.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION pass 11 with a last argument of 1, while
                            // CARRIER_ID passes 14 and 15. All three are typed as string.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // After setup, the same list instance is returned on every call.
                return ret;
            }
        }
        #endregion



    }
}
