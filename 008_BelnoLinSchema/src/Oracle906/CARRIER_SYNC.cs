/*
 * Describes the columns of the CARRIER_SYNC table for Oracle 9.0.6 through the iTableObjectSchema
 * members. The column list lives in one static SortedList shared by every instance. It is filled
 * once, on the first read of Fields, and the same list is returned on every later read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
{
    public class CARRIER_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name. SortedList keeps its keys in sorted order, so enumerating it
        /// yields CARRIER_ID, CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS and then TYPE, not
        /// the order in which they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CARRIER_SYNC";
            }
        }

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
                            // EVENT_ID is the only column here passed true as the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 0x0e, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
