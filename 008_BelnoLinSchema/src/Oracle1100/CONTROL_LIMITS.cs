/*
 * Describes the twelve columns of the CONTROL_LIMITS table for the Oracle engine. They are filled
 * once into a static SortedList shared by all instances and returned directly from Fields. The
 * fill follows an Add-then-two-reassignments pattern per column, so the third statement for each
 * key determines the stored definition. TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE are passed true
 * as the boolean argument; the other eight, from DESCRIPTION onward, get false. Seven columns are
 * Decimal, one is Date and four are strings.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// One list for the whole class. Enumeration follows key order, so CENTRAL_LINE comes first
        /// and UCL last, not TEST_ID.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only at the end of the fill, and read without the lock on every call.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Creates a new instance per read, fixed at 11, 0, 0 and the Oracle engine type.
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
                return "CONTROL_LIMITS";
            }
        }

        /// <summary>
        /// Returns the static list by reference, so modifications through it are visible to every
        /// instance of this class.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads never enter the lock.
                if ( ! retInit)
                {
                    // The list doubles as the monitor, so the fill and any outside code locking
                    // the same list exclude each other.
                    lock ( ret)
                    {
                        // Second check inside the lock: without it, a thread that queued here
                        // during the first fill would rerun Add on existing keys and get
                        // ArgumentException.
                        if ( ! retInit)
                        {
                            // TEST_ID goes Varchar2, Varchar2, NVarchar2, so it is stored as
                            // NVarchar2 with true and 15. LIMIT_ID below follows the same sequence
                            // and ends the same way.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , true,15 ));
                            ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , true,15 );
                            ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,true,15);
                            // STEP_NO keeps Decimal with true and 22 in all three statements.
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , true,22 ));
                            ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , true,22 );
                            ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , true,22 );
                            ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , true,15 ));
                            ret["LIMIT_ID"] = new FieldObjectDefinition("LIMIT_ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,15);
                            ret["LIMIT_ID"] = new FieldObjectDefinition("LIMIT_ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,true,15);
                            // LIMIT_TYPE reverses the pattern, NVarchar2 then Varchar2 twice, and
                            // ends as Varchar2 with 4. The other three true columns are NVarchar2
                            // or Decimal.
                            ret.Add("LIMIT_TYPE",new FieldObjectDefinition("LIMIT_TYPE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,true,4));
                            ret["LIMIT_TYPE"] = new FieldObjectDefinition("LIMIT_TYPE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,4);
                            ret["LIMIT_TYPE"] = new FieldObjectDefinition("LIMIT_TYPE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,4);
                            // DESCRIPTION ends as NVarchar2 with 40 after two Varchar2 statements.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,40 ));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,40 );
                            // CENTRAL_LINE, LCL and UCL are Decimal with 22 in every statement, so
                            // their reassignments store equal definitions. The extra spaces before
                            // 22 on some lines do not change the value.
                            ret.Add("CENTRAL_LINE",new FieldObjectDefinition("CENTRAL_LINE",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false, 22 ));
                            ret["CENTRAL_LINE"] = new FieldObjectDefinition("CENTRAL_LINE",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,22);
                            ret["CENTRAL_LINE"] = new FieldObjectDefinition("CENTRAL_LINE",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            ret.Add("LCL", new FieldObjectDefinition("LCL",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 ));
                            ret["LCL"] = new FieldObjectDefinition("LCL",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            ret["LCL"] = new FieldObjectDefinition("LCL",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,  22 );
                            ret.Add("UCL", new FieldObjectDefinition("UCL",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 ));
                            ret["UCL"] = new FieldObjectDefinition("UCL",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,22);
                            ret["UCL"] = new FieldObjectDefinition("UCL",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            // CREATE_DATE is the only Date column and keeps false and 7
                            // throughout.
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,  7 ));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7);
                            // START_SUBGROUP, END_SUBGROUP and NUM_OF_SUBGRPS are Decimal columns
                            // with false and 22, unchanged by their reassignments.
                            ret.Add("START_SUBGROUP",new FieldObjectDefinition("START_SUBGROUP",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,22));
                            ret["START_SUBGROUP"] = new FieldObjectDefinition("START_SUBGROUP",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,  22 );
                            ret["START_SUBGROUP"] = new FieldObjectDefinition("START_SUBGROUP",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            ret.Add("END_SUBGROUP",new FieldObjectDefinition("END_SUBGROUP",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,22));
                            ret["END_SUBGROUP"] = new FieldObjectDefinition("END_SUBGROUP",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            ret["END_SUBGROUP"] = new FieldObjectDefinition("END_SUBGROUP",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 ));
                            ret["NUM_OF_SUBGRPS"] = new FieldObjectDefinition("NUM_OF_SUBGRPS",typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,false,22);
                            ret["NUM_OF_SUBGRPS"] = new FieldObjectDefinition("NUM_OF_SUBGRPS",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            // Set once all twelve entries exist, so a true flag means the list is
                            // complete.
                            retInit = true;
                        }
                    }
                } 
                // Returns the same object on every call after the fill.
                return ret;
            }
        }

        #endregion
    } // end of class
} // end of namespace
