/*
 * Describes the Oracle APS_TABLE table as a version, a table name and a sorted map of five columns
 * to FieldObjectDefinition. The map is a static list built on the first read of Fields under a
 * double-checked lock and then shared by all instances. Each column is added and then reassigned
 * twice, so the last write per key is the one callers see.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class APS_TABLE : iTableObjectSchema
    {
        /// <summary>
        /// A new 11.0.0 Oracle version on every read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APS_TABLE"; } }
        public SortedList<string, FieldObjectDefinition> Fields { get {
                // The inner recheck keeps a waiting thread from repeating the Add calls, which
                // would throw on LAYOUT_KEY.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The first three columns repeat APS_DATA's sequences exactly and end
                            // on 104, 117 and 126, with true as the fourth argument.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(string),117,true,3));
                                                           ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY",typeof(string),104,true,3);
                                                           ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY",typeof(string),104,true,3);
                                                           ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),104,true,3));
                                                           ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),104,true,3);
                                                           ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),117,true,3);
                                                           ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),119,true,18));
                                                           ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME",typeof(string),126,true,18);
                                                           ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME",typeof(string),126,true,18);
                                                           // JOIN is the only byte[] column; its length goes
                                                           // 4000, 4000, 0, so the kept definition has length 0
                                                           // with code 102.
                                                           ret.Add("JOIN", new FieldObjectDefinition("JOIN",typeof(byte[]),102,false,4000));
                                                           ret["JOIN"] = new FieldObjectDefinition("JOIN",typeof(byte[]),102,false,4000);
                                                           ret["JOIN"] = new FieldObjectDefinition("JOIN",typeof(byte[]),102,false,0);
                                                           // PRIMARY_KEY goes 119, 126, 126 and keeps 126 with
                                                           // length 250.
                                                           ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(string),119,false,250));
                                                           ret["PRIMARY_KEY"] = new FieldObjectDefinition("PRIMARY_KEY",typeof(string),126,false,250);
                                                           ret["PRIMARY_KEY"] = new FieldObjectDefinition("PRIMARY_KEY",typeof(string),126,false,250);

                            // Set last, after all five keys exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            } }
        /// <summary>
        /// Static and sorted by key, so enumeration gives JOIN, LAYOUT_KEY, PRIMARY_KEY,
        /// SEGMENT_TYPE, TABLE_NAME.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
