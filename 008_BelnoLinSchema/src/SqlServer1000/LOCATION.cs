/*
 * Describes the six LOCATION columns, with ID and WAREHOUSE_ID passed true, as a static
 * SortedList. The first Fields read fills it under a lock, and every later read returns it as is.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LOCATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Static, so one list serves all LOCATION instances. Sorted by key, it runs CUSTOMER_ID,
        /// DESCRIPTION, ID, TYPE, VENDOR_ID, WAREHOUSE_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LOCATION"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // A thread that loses the race blocks here until the filler releases the list,
                    // then finds retInit true.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and WAREHOUSE_ID are both NVarChar 15, like CUSTOMER_ID and
                            // VENDOR_ID below.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)15L));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)15L));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)80L));
                            // TYPE is a single NChar character returned to callers as a string.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
