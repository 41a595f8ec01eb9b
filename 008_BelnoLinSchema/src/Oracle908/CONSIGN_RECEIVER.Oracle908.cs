/*
 * Describes CONSIGN_RECEIVER with a constant table name, a new Oracle ObjectVersion per read, and
 * a static, name-sorted list of nine column definitions. Fields builds the list on first use,
 * holding a lock on the list while adding, and afterwards returns the same list to every instance
 * and caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CONSIGN_RECEIVER
    /// </summary>
    public class CONSIGN_RECEIVER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSIGN_RECEIVER";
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
                            // ID is the single entry passed true. The rest pass false, including
                            // PURC_ORDER_ID and CUSTOMER_ID, unlike CUSTOMER_ID in the cash
                            // receipt tables.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
                            // RECEIVED_DATE and CREATE_DATE use typeof(DateTime) with 6 and 7, the
                            // pairing every DateTime column in these files has.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));

                            retInit = true;
                        }
                    }
                }

                // Callers share this instance, so adding or removing an entry through it changes
                // what every later read of Fields sees.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
