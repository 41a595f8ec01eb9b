/*
 * Supplies the schema description of SALES_TAX: a fixed engine version, the table name, and five
 * column definitions keyed by column name. The definitions live in static fields, so all instances
 * share one SortedList. The Fields getter fills that list on its first read, under a lock, and
 * returns it unchanged afterwards.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SALES_TAX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SALES_TAX";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)); 
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); 
                            ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(string), 14, false, 30)); 
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15)); 
                            // This is set only after the last Add. A thread that waited on the
                            // lock then finds true at the inner check and skips the block. Without
                            // that, it would add the same keys again, and SortedList.Add throws on
                            // a key already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
