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
    public class ACCOUNT_GROUP : iTableObjectSchema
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
                return "ACCOUNT_GROUP";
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
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                            ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    } // class    
}
