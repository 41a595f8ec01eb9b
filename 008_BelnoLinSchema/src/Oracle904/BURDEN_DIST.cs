/*
 * Describes the eighteen columns of the Oracle table BURDEN_DIST for the iTableObjectSchema
 * contract. Fields fills a static SortedList once, with a flag tested both outside and inside a
 * lock on that list, and then always returns that one list. All instances of the class therefore
 * read the same map. Its enumeration order is alphabetical by key, not the order of the Add calls.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BURDEN_DIST:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_DIST" ; } }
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
                            // Five definitions pass true as the boolean argument: BURDEN_ID,
                            // DIST_NO, ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID. SITE_ID,
                            // which sits among them, passes false.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), OracleType.NVarChar, true, 30));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            // AMOUNT is a Decimal over OracleType.Number. Like every Number column
                            // here it passes 22, while text columns pass their own length.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), OracleType.NChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), OracleType.NVarChar, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), OracleType.NChar, false, 1));
                            // Both DateTime columns, POSTING_DATE and CREATE_DATE, pass 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleType.NVarChar, false, 20));
                            // NATIVE, IS_RETRO and IS_PROJECT are single-character NChar columns
                            // read as String, not bool.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), OracleType.NVarChar, false, 20));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            // The flag is raised after the eighteenth Add. An exception before
                            // this point leaves it false, with the earlier keys still in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
