/*
 * Gives the seven columns of the CONTRACT_TYPE table for the Oracle engine through
 * iTableObjectSchema. It fills a static, key-sorted list once under a lock and returns that shared
 * list on every read. Each column is added and then assigned twice more through the indexer, so
 * the third statement for a key is the one that counts. CODE is the only column passed true as the
 * boolean argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONTRACT_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Shared across all CONTRACT_TYPE instances. Key order puts BILLING_BASIS first, then
        /// CODE, and REVENUE_BASIS last.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; it is set at the end and never cleared.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion from 11, 0, 0 and the Oracle engine type.
                return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "CONTRACT_TYPE";
            }
        }

        /// <summary>
        /// Returns the shared list, not a copy, so edits through it reach every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( ! retInit)
                {
                    lock ( ret)
                    {
                        // Rechecked under the lock so a thread that waited does not repeat the Add
                        // calls, which would throw on the existing keys.
                        if ( ! retInit)
                        {
                            // CODE runs NVarchar2, Varchar2, Varchar2 and is stored as Varchar2
                            // with true and 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , true,15 ));
                            ret["CODE"] = new FieldObjectDefinition("CODE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,15);
                            ret["CODE"] = new FieldObjectDefinition("CODE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,15);
                            // DESCRIPTION runs the other way, Varchar2 twice and then NVarchar2,
                            // so it ends as NVarchar2 with 80.
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,80 );
                            // The five single-character columns use false and 1 throughout. Their
                            // final types alternate: CONTRACT_CATEGORY Char, REVENUE_BASIS NChar,
                            // BILLING_BASIS Char, FEE_BASIS NChar, INVOICING_METHOD Char.
                            ret.Add("CONTRACT_CATEGORY",new FieldObjectDefinition("CONTRACT_CATEGORY",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1));
                            ret["CONTRACT_CATEGORY"] = new FieldObjectDefinition("CONTRACT_CATEGORY",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret["CONTRACT_CATEGORY"] = new FieldObjectDefinition("CONTRACT_CATEGORY",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            // REVENUE_BASIS keeps Char through the Add and the first reassignment,
                            // so only the third line makes it NChar; FEE_BASIS below works the
                            // same way.
                            ret.Add("REVENUE_BASIS",new FieldObjectDefinition("REVENUE_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["REVENUE_BASIS"] = new FieldObjectDefinition("REVENUE_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret["REVENUE_BASIS"] = new FieldObjectDefinition("REVENUE_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1);
                            ret.Add("BILLING_BASIS",new FieldObjectDefinition("BILLING_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1));
                            ret["BILLING_BASIS"] = new FieldObjectDefinition("BILLING_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret["BILLING_BASIS"] = new FieldObjectDefinition("BILLING_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret.Add("FEE_BASIS",new FieldObjectDefinition("FEE_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["FEE_BASIS"] = new FieldObjectDefinition("FEE_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret["FEE_BASIS"] = new FieldObjectDefinition("FEE_BASIS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1);
                            ret.Add("INVOICING_METHOD",new FieldObjectDefinition("INVOICING_METHOD",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1));
                            ret["INVOICING_METHOD"] = new FieldObjectDefinition("INVOICING_METHOD",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret["INVOICING_METHOD"] = new FieldObjectDefinition("INVOICING_METHOD",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            // Set after all seven entries are stored.
                            retInit = true;
                        }
                    }
                } 
                return ret;
            }
        }

        #endregion
    } // end of class
} // end of namespace
