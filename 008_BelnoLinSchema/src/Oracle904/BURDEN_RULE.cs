/*
 * Gives the four columns of the Oracle table BURDEN_RULE. They are held in a static SortedList
 * that Fields fills once under a lock and returns unchanged after that.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BURDEN_RULE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_RULE" ; } }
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
                            // BURDEN_GROUP_ID and COST_CATEGORY_ID pass true as the boolean
                            // argument. The two GL account columns pass false.
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(String), OracleType.NVarChar, false, 30));
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(String), OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                // The same list object goes to every caller and every instance. A change made by
                // one caller is seen by all.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
