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
    public class ACCOUNT_CHG_LOG : iTableObjectSchema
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
                return "ACCOUNT_CHG_LOG";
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
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    } // class     
}
