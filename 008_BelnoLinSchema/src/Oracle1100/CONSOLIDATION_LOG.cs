/*
 * Describes the columns of the CONSOLIDATION_LOG table for the Oracle engine through the
 * iTableObjectSchema members. TableName and ObjectVersion give constant answers. Fields lazily
 * builds one key-sorted list of FieldObjectDefinition entries. The list lives in static fields, so
 * every instance returns the same object, filled on the first read under a lock and guarded by a
 * flag so later reads skip the lock. During the fill each column is first added and may then be
 * reassigned through the indexer, and only the last assignment for a key survives.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONSOLIDATION_LOG : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Shared by every instance and also used as the lock object during the fill. SortedList
        /// keeps keys in comparer order, so enumeration yields CONSOLIDATION_ID, CREATE_DATE,
        /// END_DATE, ENTITY_ID and so on, not the order of the Add calls.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last entry is stored and is never reset, so the fill body
        /// runs to completion at most once.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Built anew on each read from 11, 0, 0 and the Oracle engine type, so two reads give two
        /// separate objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLIDATION_LOG";
            }
        }

        /// <summary>
        /// Returns the shared list itself rather than a copy, so a caller that adds or removes an
        /// entry changes what every later reader sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, the getter returns without taking the lock.
                if ( ! retInit)
                {
                    lock ( ret)
                    {
                        // Checked again inside the lock because a second thread may have waited at
                        // the lock while the first filled the list. Without this recheck, that
                        // thread would call Add on keys already present, which SortedList rejects
                        // with ArgumentException.
                        if ( ! retInit)
                        {
                            // Add throws on an existing key, while the indexer assignments that
                            // follow replace the stored value. CONSOLIDATION_ID goes Varchar2,
                            // then NVarchar2, then Varchar2, so Varchar2 with false and 15 is what
                            // readers get.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,15 ));
                            ret["CONSOLIDATION_ID"] = new FieldObjectDefinition("CONSOLIDATION_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,15 );
                            ret["CONSOLIDATION_ID"] = new FieldObjectDefinition("CONSOLIDATION_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,15 );
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,5 ));
                            // SITE_ID starts as NVarchar2 and the next line switches it to
                            // Varchar2, which is the type that remains.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,15 );
                            // The two reassignments of CREATE_DATE, like those for START_DATE and
                            // END_DATE, store the same Date, false and 7 values as the Add.
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7));
                            ret["START_DATE"] = new FieldObjectDefinition("START_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false, 7 );
                            ret["START_DATE"] = new FieldObjectDefinition("START_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,   7 ));
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,15 ));
                            ret["FILENAME"] = new FieldObjectDefinition("FILENAME",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,15 );
                            ret["FILENAME"] = new FieldObjectDefinition("FILENAME",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,15 );
                            // TYPE ends as Char after passing through NChar. Every column in this
                            // table carries false as its boolean argument.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,     1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            // Set last, so the flag is only true once all eight columns are
                            // stored.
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
