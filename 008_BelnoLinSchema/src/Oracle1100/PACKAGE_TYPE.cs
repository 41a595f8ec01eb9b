/*
 * Describes the PACKAGE_TYPE table for an Oracle 11.0.0 engine through the iTableObjectSchema
 * members: a table name, a version and a column map. The column map is filled on the first Fields
 * read into a static SortedList, and that same list is returned on every later read, so all
 * instances share it. Each column is added once and then replaced twice through the indexer, so
 * only the third definition for each key remains.
 */
using System.Collections;
using System.Collections.Generic;
using GALMELIA.Data;
using Synergy.Data;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1100
{
    public partial class PACKAGE_TYPE : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return @"PACKAGE_TYPE";
            }
        }        
        /// <summary>
        /// Static, so one list backs every PACKAGE_TYPE instance; the list is also the lock object
        /// while it is being filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();        
        /// <summary>
        /// Set only after every column is in ret, so true means the list is complete.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first one filled the list, and running the Add calls
                        // again would throw on keys that already exist.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition(@"CODE", typeof(string), 126, true, 5));
                            ret["CODE"] = new FieldObjectDefinition(@"CODE", typeof(string), 126, true, 5);
                            // The indexer replaces the entry, so CODE ends with 119 as its third
                            // argument rather than the 126 used on the two lines above.
                            ret["CODE"] = new FieldObjectDefinition(@"CODE", typeof(string), 119, true, 5);
                            ret.Add("LENGTH", new FieldObjectDefinition(@"LENGTH", typeof(decimal), 107, false, 22));
                            ret["LENGTH"] = new FieldObjectDefinition(@"LENGTH", typeof(decimal), 107, false, 22);
                            ret["LENGTH"] = new FieldObjectDefinition(@"LENGTH", typeof(decimal), 107, false, 22);
                            ret.Add("WIDTH", new FieldObjectDefinition(@"WIDTH", typeof(decimal), 107, false, 22));
                            ret["WIDTH"] = new FieldObjectDefinition(@"WIDTH", typeof(decimal), 107, false, 22);
                            ret["WIDTH"] = new FieldObjectDefinition(@"WIDTH", typeof(decimal), 107, false, 22);
                            ret.Add("HEIGHT", new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 107, false, 22));
                            ret["HEIGHT"] = new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 107, false, 22);
                            ret["HEIGHT"] = new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition(@"UNIT_OF_MEASURE", typeof(string), 126, false, 15));
                            ret["UNIT_OF_MEASURE"] = new FieldObjectDefinition(@"UNIT_OF_MEASURE", typeof(string), 126, false, 15);
                            ret["UNIT_OF_MEASURE"] = new FieldObjectDefinition(@"UNIT_OF_MEASURE", typeof(string), 119, false, 15);

                            retInit = true;
                        }
                    }
                }
                // SortedList orders its keys, so enumeration gives CODE, HEIGHT, LENGTH,
                // UNIT_OF_MEASURE, WIDTH, not the order in which the columns were added.
                return ret;
            }
        }
    }
}
