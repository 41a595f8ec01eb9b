/*
 * Describes the VAT table for the Oracle 9.0.8 schema set: a version tag, the table name and a
 * field list keyed by column name. The field list is one static SortedList per class. It is filled
 * on the first read of Fields under a lock and returned as the same object on every later read, so
 * all instances share it.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VAT in the Oracle Engine
    /// </summary>
    public class VAT : iTableObjectSchema
    {

        #region Synergy default schema methods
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
                return "VAT";
            }
        }

        /// <summary>
        /// Also the lock object. Any change a caller makes to the returned list is seen by every
        /// later caller of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer retInit test skips the lock once the list is built. The inner test
                // stops a thread that waited on the lock from adding the keys again, which
                // SortedList.Add would reject as duplicates.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The default string comparer keeps the keys sorted, so index order
                            // differs from the //n numbers. EFFECTIVE_DATE, declared //6, sits at
                            // index 2 after CODE and DESCRIPTION, and TYPE is last at index 10.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40)); //1
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //2
                            ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //3
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //4
                            ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //5
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, true, 7)); //6
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //7
                            ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //8
                            ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //9
                            ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //10

                            // Set only after all eleven adds. If an Add throws, the flag stays
                            // false while the earlier entries remain in the list.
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
