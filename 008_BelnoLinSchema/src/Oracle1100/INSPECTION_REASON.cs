/*
 * Describes the Oracle table INSPECTION_REASON with two column definitions, ID and DESCRIPTION.
 * They are held in a static sorted list that the first read of Fields fills once under a lock, the
 * same way as the other schema classes here.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    public class INSPECTION_REASON : iTableObjectSchema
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
                return "INSPECTION_REASON";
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
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key is written three times, one Add and then two indexer
                            // assignments, and only the last assignment survives. ID therefore
                            // ends as string, NVarchar2, flag true, length 15, even though the Add
                            // passes Varchar2.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
                            // DESCRIPTION goes the other way: it is added as NVarchar2 and ends as
                            // Varchar2 with length 80 after both reassignments.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.NVarchar2, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80);
                            // Set after both keys are present, so a later read takes the unlocked
                            // path and gets a list with Count 2.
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
