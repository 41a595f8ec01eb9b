/*
 * Supplies the schema of CUSTOMER_RELATION: an Oracle version tag, the table name, and two column
 * definitions. The definitions are filled once into a static list on the first read of Fields and
 * are shared by every instance afterwards.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    public class CUSTOMER_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_RELATION";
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
                            // Both entries are strings built with 14, a fifth argument of 15 and a
                            // fourth argument of true, so no column in this table has false there.
                            ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(string), 14, true, 15));
                            ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
