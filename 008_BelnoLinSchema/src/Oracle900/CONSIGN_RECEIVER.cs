/*
 * Supplies the column layout of the Oracle table CONSIGN_RECEIVER, version 9.0.0, as nine
 * FieldObjectDefinition entries keyed by column name. The static list is filled once, by the first
 * Fields call that finds the flag false, inside a lock that rechecks the flag. Later calls return
 * the list without locking.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONSIGN_RECEIVER
    /// </summary>
    public class CONSIGN_RECEIVER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONSIGN_RECEIVER"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // ID is the only entry here given true as the fourth argument. The key
                            // passed to Add matches the name given to each definition, so a lookup
                            // by column name finds the matching entry.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
