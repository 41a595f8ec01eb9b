/*
 * SALES_REP_SHARE for SqlServer 7.1.2 gets a version, its table name and three columns: two string
 * identifiers and one decimal. The columns are cached in a static SortedList filled on the first
 * read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_REP_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_REP_SHARE";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 22, true, 15));
                            // This is added last but stored by key order, so it sits at index 1,
                            // between SALESREP_ID and SHARE_SALESREP_ID, since P sorts before S.
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
