/*
 * Describes the PREF_DESCRIPTION table for the Oracle engine type at ObjectVersion 11, 0, 0 with
 * four string columns: SECTION, ENTRY, VALUE and DESCRIPTION. Only the first two carry true as the
 * fourth argument. Fields fills a static SortedList once under a lock and returns the same
 * instance on every later call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PREF_DESCRIPTION"; } }

        /// <summary>
        /// Enumerates in key order, so DESCRIPTION comes before ENTRY regardless of the order of
        /// the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This inner recheck keeps a thread that waited for the lock from adding
                        // the keys twice.
                        if (!retInit)
                        {
                            // The indexer replaces entries, so SECTION ends with 119 and ENTRY,
                            // below, ends with 126.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 126, true, 100));
                            ret["SECTION"] = new FieldObjectDefinition("SECTION", typeof(string), 126, true, 100);
                            ret["SECTION"] = new FieldObjectDefinition("SECTION", typeof(string), 119, true, 100);
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 119, true, 100));
                            ret["ENTRY"] = new FieldObjectDefinition("ENTRY", typeof(string), 126, true, 100);
                            ret["ENTRY"] = new FieldObjectDefinition("ENTRY", typeof(string), 126, true, 100);
                            // VALUE ends with 119 and DESCRIPTION with 126.
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 126, false, 100));
                            ret["VALUE"] = new FieldObjectDefinition("VALUE", typeof(string), 126, false, 100);
                            ret["VALUE"] = new FieldObjectDefinition("VALUE", typeof(string), 119, false, 100);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 250));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 250);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 250);                        
                            // Set only once all four columns are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
