/*
 * Gives the Oracle column layout of WITHHOLDING: five definitions keyed by column name. They are
 * created once, in a shared static list, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WITHHOLDING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// Static, so every WITHHOLDING instance returns the same list object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get { return "WITHHOLDING"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                // Lock-free path taken on every read after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that concurrent first readers add the five
                        // entries only once.
                        if (!retInit)
                        {
                            // CODE alone carries the true flag; the other four columns are false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
                            // Both percentage columns are NUMBER values typed as Decimal with size
                            // 22; nothing in this schema limits their range.
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list rather than a copy.
                return ret;
            }
        }
    }
}
