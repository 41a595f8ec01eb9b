using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: VAT
    /// </summary>
    public class VAT : iTableObjectSchema
    {
        /// <summary>
        /// Engine version 9.0.4 on Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "VAT"; }
        }

        /// <summary>
        /// Built once under a lock into a shared static list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a second fill, which would throw on duplicate
                        // keys.
                        if (!retInit)
                        {
	                        // CODE is only half of the key. EFFECTIVE_DATE below is also a key
	                        // column, so one code can have several rows with different dates.
	                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
	                        // The percent columns are Number columns of size 22, read as Decimal.
	                        ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        // The second key column, which pairs with CODE.
	                        ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
	                        // TYPE is a fixed-width NChar of length 1.
	                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Set only after all columns are added, including both key columns.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Shared static list in key order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
