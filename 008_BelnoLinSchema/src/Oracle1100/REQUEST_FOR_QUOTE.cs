/*
 * Describes the REQUEST_FOR_QUOTE table for an Oracle engine: its version tag, its name and a
 * column map from each column name to its FieldObjectDefinition. The map is static, so every
 * instance of the class shares it. It is filled on the first read of Fields, under a lock with a
 * flag checked before and after taking it, and later reads return it as it stands. Each column is
 * first added, and may then be reassigned once or twice. The last assignment to a key is the one
 * kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections.Generic;

    public class REQUEST_FOR_QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read, always 11.0.0 with the Oracle engine type, so
        /// two reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the fixed table name.
        /// </summary>
        public string TableName { get { return "REQUEST_FOR_QUOTE"; } }
        /// <summary>
        /// Holds the column map shared by all instances, keyed by column name and kept sorted by
        /// SortedList's default string comparer, so enumeration order follows the names and not the
        /// order the columns were added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been put into ret, and is never reset.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checking the flag first lets calls after the first skip the lock entirely.
                if (retInit == false)
                {
                    // The shared list itself serves as the lock object, so only one thread at a
                    // time can run the fill.
                    lock (ret)
                    {
                        // The check is repeated inside the lock because a second thread may have
                        // waited here while the first one filled the list; SortedList.Add throws
                        // ArgumentException on a key that is already present, so running the fill
                        // twice would fail.
                        if (retInit == false)
                        {
                            // Add creates the key, and each indexer assignment after it replaces
                            // the whole definition; for ID the third one wins, leaving NVarchar2
                            // with 15 as the final argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true,15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true,15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true,15);

                            ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,15));
                            ret["CUSTOMER_QUOTE_ID"] = new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,15);
                            ret["CUSTOMER_QUOTE_ID"] = new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,15);

                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7));
                            ret["REQUEST_DATE"] = new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7);
                            ret["REQUEST_DATE"] = new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7);

                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,20));
                            ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,20);
                            // This last assignment replaces the two before it, so BUYER keeps
                            // Varchar2 with 15 rather than the 20 given earlier.
                            ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,15);

                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,40));
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,40);
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,40);

                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,25));
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,25);
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,25);

                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,20);

                            // SITE_ID is assigned twice, so its Varchar2 definition replaces the
                            // NVarchar2 one.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,15);

                            // ENTITY_ID is only added, so this first definition is its final one.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,5));

                            // STATUS ends up as NChar, set by the last of its three assignments.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false,1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false,1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false,1);

                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7);

                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false,15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false,15);

                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false,7);

                            // The flag is set only after every column is in place, so a later call
                            // that sees true finds the full set of thirteen keys.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static instance rather than a copy, so a change made to it by
                // any caller is seen by every other caller.
                return ret;
            }
        }
    }
}
