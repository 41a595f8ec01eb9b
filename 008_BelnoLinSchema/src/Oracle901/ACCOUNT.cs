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
    public class ACCOUNT : iTableObjectSchema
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
        /// <summary>
        ///     Retrieves the table name for this class
        /// </summary>
        /// <value>ACCOUNT</value>
        public string TableName
        {
            get
            {
                return "ACCOUNT";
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    } 
}
