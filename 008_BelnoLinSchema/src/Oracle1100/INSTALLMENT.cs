/*
 * Describes the Oracle table INSTALLMENT with five column definitions in a static sorted list
 * shared by all instances. The list is filled on the first read of Fields inside a double-checked
 * lock and returned as the same list afterwards. Each key gets an Add and two indexer assignments,
 * so only the third definition written for a key is kept.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    public class INSTALLMENT : iTableObjectSchema
    {
        #region Override Version
        // --------------------------------------------------------------------
        // Version
        // --------------------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        // --------------------------------------------------------------------
        // TableName
        // --------------------------------------------------------------------
        public string TableName
        {
            get
            {
                return "INSTALLMENT";
            }
        }
        
        // --------------------------------------------------------------------
        // Fields
        // --------------------------------------------------------------------
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the shared list stops two first readers from both running the Add
                    // calls, which would throw ArgumentException on the second Add of ID.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID ends as NVarchar2 with length 15; ID and INST_TYPE are the only
                            // two columns here whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
                            // INST_TYPE is added as NChar, but both reassignments pass Char, so
                            // its stored definition is Char with length 2.
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), (int)OracleDbType.NChar, true, 2));
                            ret["INST_TYPE"] = new FieldObjectDefinition("INST_TYPE", typeof(string), (int)OracleDbType.Char, true, 2);
                            ret["INST_TYPE"] = new FieldObjectDefinition("INST_TYPE", typeof(string), (int)OracleDbType.Char, true, 2);
                            // The three remaining columns are one-character string columns with
                            // the flag false. END_OF_MONTH and PERIOD_TYPE end as NChar and
                            // VAT_ON_FIRST_INST ends as Char, because in each case the final
                            // indexer line decides.
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), (int)OracleDbType.Char, false, 1));
                            ret["END_OF_MONTH"] = new FieldObjectDefinition("END_OF_MONTH", typeof(string), (int)OracleDbType.Char, false, 1);
                            ret["END_OF_MONTH"] = new FieldObjectDefinition("END_OF_MONTH", typeof(string), (int)OracleDbType.NChar, false, 1);
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), (int)OracleDbType.NChar, false, 1));
                            ret["VAT_ON_FIRST_INST"] = new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), (int)OracleDbType.Char, false, 1);
                            ret["VAT_ON_FIRST_INST"] = new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), (int)OracleDbType.Char, false, 1);
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), (int)OracleDbType.Char, false, 1));
                            ret["PERIOD_TYPE"] = new FieldObjectDefinition("PERIOD_TYPE", typeof(string), (int)OracleDbType.Char, false, 1);
                            ret["PERIOD_TYPE"] = new FieldObjectDefinition("PERIOD_TYPE", typeof(string), (int)OracleDbType.NChar, false, 1);
                            // Reached only when all five keys are in place; if a constructor above
                            // throws, the flag stays false and the next read's Add of ID fails on
                            // the duplicate key.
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
