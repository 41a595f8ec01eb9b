/*
 * Supplies the SqlServer schema of DEF_SHIPPING_LBL, with four column definitions held in a static
 * list shared by all instances and filled once by Fields.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DEF_SHIPPING_LBL
    ///</summary>
    public class DEF_SHIPPING_LBL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DEF_SHIPPING_LBL";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Locks and rechecks retInit so concurrent first reads add the four entries only once.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true as the fourth
                        // argument, and SHIPTO_ADDR_NO is the one decimal. Enumeration order is
                        // CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID, SHIPTO_ADDR_NO.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                        ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 8, true, 10));
                        ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
    }
}
