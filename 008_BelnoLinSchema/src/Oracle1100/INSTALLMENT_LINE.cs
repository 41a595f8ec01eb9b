/*
 * Describes the Oracle table INSTALLMENT_LINE with five column definitions held in a static sorted
 * list. The list is filled once on the first read of Fields under a double-checked lock and then
 * returned unchanged to every caller. Three columns, INSTALLMENT_ID, INST_TYPE and INST_NO, pass
 * true as their fourth argument; the other two pass false.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    public class INSTALLMENT_LINE : iTableObjectSchema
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
                return "INSTALLMENT_LINE";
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
                // Once retInit is true this test fails and the lock is not taken again for this
                // class.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited there does not
                        // repeat the Adds, which SortedList rejects with ArgumentException for
                        // existing keys.
                        if (!retInit)
                        {
                            // INSTALLMENT_ID is added as NVarchar2 and reassigned twice as
                            // Varchar2, so it is stored as Varchar2 with length 15, the same
                            // length INSTALLMENT gives its ID column.
                            ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
                            ret["INSTALLMENT_ID"] = new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret["INSTALLMENT_ID"] = new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            // INST_TYPE takes the opposite route: Char in the Add and the first
                            // assignment, NChar in the last, so NChar with length 2 is what
                            // remains.
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), (int)OracleDbType.Char, true, 2));
                            ret["INST_TYPE"] = new FieldObjectDefinition("INST_TYPE", typeof(string), (int)OracleDbType.Char, true, 2);
                            ret["INST_TYPE"] = new FieldObjectDefinition("INST_TYPE", typeof(string), (int)OracleDbType.NChar, true, 2);
                            // For the three Decimal columns every write passes identical arguments
                            // with length 22, so the reassignments leave the stored values as
                            // added.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(decimal), (int)OracleDbType.Decimal, true, 22);
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["INST_PERCENT"] = new FieldObjectDefinition("INST_PERCENT", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["INST_PERCENT"] = new FieldObjectDefinition("INST_PERCENT", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["PERIOD"] = new FieldObjectDefinition("PERIOD", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["PERIOD"] = new FieldObjectDefinition("PERIOD", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            // Marked done only after PERIOD, the fifth key, has been written.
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
