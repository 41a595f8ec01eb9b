/*
 * Describes APS_TABLE's five columns for the Oracle engine at version 9.0.8. The first read of
 * Fields fills a static, shared SortedList once under a lock.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class APS_TABLE :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "APS_TABLE"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { 
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The three leading columns are flagged true, and they share the name
                            // and definition of the matching APS_DATA rows.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            // JOIN is the only byte[] column in this namespace's classes. It
                            // carries code 2 and size 0, unlike any string, decimal or date row.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 0));
                            // Size 250 is the largest string size in these classes.
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

       
    }
}
