/*
 * Gives the column layout of the NEXT_NUMBER_GEN table, tagged as ObjectVersion 11, 0, 0 for the
 * Oracle engine. Fields fills one static sorted list, from column name to FieldObjectDefinition,
 * on its first read and returns that same list afterwards. Each column is added once and may then
 * be overwritten by indexer assignments, so the entry kept is the last one written for that key.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and ordered by key, so enumeration gives ALPHA_PREFIX first and
        /// TABLE_NAME last, not the order in which the entries are written below.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "NEXT_NUMBER_GEN"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Lets reads after the fill skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread that waited here does not run
                        // the fill again, because its first Add would throw on an existing key.
                        if (!retInit)
                        {

                            // Add must come before the indexer writes for a key because it throws
                            // on a duplicate. Trace: TABLE_NAME gets 126, then 126, then 119, and
                            // keeps 119.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string),126,true,18));

                            ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string),126,true,18);

                            ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string),119,true,18);

                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string),119,true,18));

                            ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(string),126,true,18);

                            ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(string),126,true,18);

                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,30));

                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,30);

                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),119,false,30);

                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string),119,false,4));

                            ret["ALPHA_PREFIX"] = new FieldObjectDefinition("ALPHA_PREFIX", typeof(string),126,false,4);

                            ret["ALPHA_PREFIX"] = new FieldObjectDefinition("ALPHA_PREFIX", typeof(string),126,false,4);

                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal),107,false,22));

                            ret["NEXT_NUMBER"] = new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal),107,false,22);

                            ret["NEXT_NUMBER"] = new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal),107,false,22);

                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string),119,false,4));

                            ret["ALPHA_SUFFIX"] = new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string),126,false,4);

                            ret["ALPHA_SUFFIX"] = new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string),126,false,4);

                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string),104,false,1));

                            ret["LEADING_ZEROS"] = new FieldObjectDefinition("LEADING_ZEROS", typeof(string),104,false,1);

                            ret["LEADING_ZEROS"] = new FieldObjectDefinition("LEADING_ZEROS", typeof(string),117,false,1);

                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),119,false,15));

                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal),107,false,22));

                            ret["DECIMAL_PLACES"] = new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal),107,false,22);

                            // SITE_ID's replacing write comes after DECIMAL_PLACES; where it sits
                            // among other keys does not matter, and it ends with 126.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string),126,false,15);

                            ret["DECIMAL_PLACES"] = new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal),107,false,22);

                            // Set after the last write; if a write above throws, it stays false
                            // and the next read of Fields enters the fill again.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, so a change a caller makes to it is seen through
                // every instance.
                return ret;
            }
        }
    }
}
