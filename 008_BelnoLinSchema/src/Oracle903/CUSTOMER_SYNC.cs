/*
 * Supplies the column catalogue for CUSTOMER_SYNC: a fixed TableName and an ObjectVersion built
 * anew from 9, 0, 3 and EngineTypeEnum.Oracle. It also exposes a static SortedList of
 * FieldObjectDefinition entries. That list is filled once under a lock on the first Fields access
 * and is shared by all instances.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    public class CUSTOMER_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_SYNC";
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
                            // EVENT_ID is the only entry here that passes true as its fourth
                            // argument. It is added first but enumerates third, because the keys
                            // are kept sorted: CREATE_DATE, CUSTOMER_ID, EVENT_ID, EXCEPTION,
                            // SUBSCRIPTIONS, TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #region Virtual queries
        #endregion
    }
}

#pragma warning restore 1591
