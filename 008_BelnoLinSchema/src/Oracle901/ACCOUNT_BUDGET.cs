using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#region Using Directives
#if (ORACLE)
#endif
#endregion

namespace BelnoLin.Schema.Oracle901
{
    public class ACCOUNT_BUDGET : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            } // getver
        }
        public string TableName
        {
            get
            {
                return "ACCOUNT_BUDGET";
            }
        }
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
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
                            ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(string), 14, true, 15));
                            ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    } // class   
}
