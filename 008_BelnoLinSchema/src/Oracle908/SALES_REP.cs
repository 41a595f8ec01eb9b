/*
 * Describes the SALES_REP table for Oracle 9.0.8. Seven column definitions fill a static sorted
 * list on the first read of Fields, once, under a lock guarded by a twice-tested flag, and that
 * shared list is returned on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class SALES_REP : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_REP";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // ID, added just above, is the only entry passing true; NAME and all
                            // later columns pass false.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            // VENDOR_ID, EMPLOYEE_ID and EARNING_CODE_ID are NVarChar with 15;
                            // nothing here ties them to other tables.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // PAY_METHOD is an NChar with 1 as the last argument.
                            ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // DEF_COMMISSION_PCT is a Number mapped to System.Decimal with 22; no
                            // range is enforced here.
                            ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Static per class, created empty with the type and also serving as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}
