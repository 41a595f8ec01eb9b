/*
 * Schema of SALES_TAX for SqlServer 7.1.2: version, table name and five string columns. The
 * columns are held in a static SortedList that the Fields getter fills once and then hands out
 * unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_TAX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion with the values 7, 1, 2 and SqlServer,
                // matching the 712 in the namespace.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX";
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The returned list is the one static instance, so a caller that adds or removes
                // an entry changes what every SALES_TAX instance reports afterwards.
                return ret;
            }
        }
    }
}
