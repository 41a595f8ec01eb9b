/*
 * Describes the sixteen columns of the Oracle table BURDEN_TRANS. Fields builds them into a static
 * SortedList on first use, with a flag checked before and after a lock on that list, so the Add
 * calls run at most once when they succeed. Every later read gets the same list back. The entries
 * come out in key order, so enumeration starts at ACCOUNT_PERIOD, not at BURDEN_ID.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BURDEN_TRANS:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_TRANS" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID pass true as
                            // the boolean argument. The other thirteen columns pass false.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), OracleType.NVarChar, true, 30));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), OracleType.NVarChar, false, 20));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), OracleType.NVarChar, false, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), OracleType.Number, false, 22));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are Decimal over OracleType.Number,
                            // not DateTime columns, and pass 22 like the other numbers.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), OracleType.NVarChar, false, 15));
                            // IS_RETRO is a one-character NChar read as String.
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            // The flag is set only after all sixteen definitions are in place.
                            retInit = true;
                        }
                    }
                }
                // A key lookup through the default comparer is case-sensitive, so "amount" would
                // not find AMOUNT.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
