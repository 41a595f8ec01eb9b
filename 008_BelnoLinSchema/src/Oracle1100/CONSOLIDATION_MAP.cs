/*
 * Supplies the column layout of the CONSOLIDATION_MAP table for the Oracle engine through the
 * iTableObjectSchema members. It uses the same static list, filled once on first read under a
 * lock, as the other table schemas here. Fields holds six columns. Only CONSOLIDATION_ID and
 * LINE_NO are passed true as the boolean argument; the account columns, PERCENT and DERIVED get
 * false.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// One list per class, shared across instances. Its default string comparer puts
        /// CONSOLIDATION_ID first and PERCENT last, with DERIVED, LINE_NO, LOCAL_ACCT_ID and
        /// PARENT_ACCT_ID between them.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock and written inside it only after every column is stored.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Creates a new ObjectVersion per call, always 11, 0, 0 with the Oracle engine
                // type.
                return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLIDATION_MAP";
            }
        }

        /// <summary>
        /// Callers get the shared static list, so changes made through it affect all instances of
        /// this class.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( ! retInit)
                {
                    lock ( ret)
                    {
                        // The second check under the lock keeps a thread that was blocked during
                        // the fill from repeating Add calls, which would throw on the duplicate
                        // keys.
                        if ( ! retInit)
                        {
                            // For each column, the Add creates the key and the indexer lines
                            // overwrite it. CONSOLIDATION_ID is Varchar2, then NVarchar2, then
                            // Varchar2 again, so the final Varchar2 definition with true and 15 is
                            // kept.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , true,15 ));
                            ret["CONSOLIDATION_ID"] = new FieldObjectDefinition("CONSOLIDATION_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , true,15 );
                            ret["CONSOLIDATION_ID"] = new FieldObjectDefinition("CONSOLIDATION_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , true,15 );
                            // LINE_NO and PERCENT are stored as Decimal, with System.Decimal as
                            // the CLR type and 22 as the last argument. Their reassignments store
                            // equal definitions.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , true,22 ));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , true,22 );
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , true,22 );
                            // Both account columns end as Varchar2 with 30; the NVarchar2 step in
                            // between is overwritten.
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 ));
                            ret["LOCAL_ACCT_ID"] = new FieldObjectDefinition("LOCAL_ACCT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,30 );
                            ret["LOCAL_ACCT_ID"] = new FieldObjectDefinition("LOCAL_ACCT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 );
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 ));
                            ret["PARENT_ACCT_ID"] = new FieldObjectDefinition("PARENT_ACCT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,30 );
                            ret["PARENT_ACCT_ID"] = new FieldObjectDefinition("PARENT_ACCT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 );
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 ));
                            ret["PERCENT"] = new FieldObjectDefinition("PERCENT",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            ret["PERCENT"] = new FieldObjectDefinition("PERCENT",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            // DERIVED goes Char, NChar, Char and so stays Char with false and 1.
                            ret.Add("DERIVED",new FieldObjectDefinition("DERIVED",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["DERIVED"] = new FieldObjectDefinition("DERIVED",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,     1);
                            ret["DERIVED"] = new FieldObjectDefinition("DERIVED",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            // Set only after all six columns exist, so a true flag means the list
                            // is complete.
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
