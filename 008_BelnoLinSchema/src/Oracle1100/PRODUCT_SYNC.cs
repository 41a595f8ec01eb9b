/*
 * Describes the PRODUCT_SYNC table for the Oracle engine: a fixed table name, an ObjectVersion
 * value, and a column map built on first access. The Fields getter fills one static SortedList
 * with six FieldObjectDefinition entries under a double-checked flag and lock. It then hands that
 * same list to every caller and every instance. Each column is added once and then reassigned
 * twice through the indexer, so only the last write for a name survives.
 */
using System;
using System.Collections.Generic;

using System.Security.Cryptography;
using System.Web.Services;
using BelnoLin;
using BelnoLin.Graph;
using BelnoLin.DBUtils;
using BelnoLin.Definition;
using BelnoLin.Security;
using BelnoLin.Schema.Definition;

namespace BelnoLin.Schema.Oracle1100
{
    public class PRODUCT_SYNC : iTableObjectSchema
    {
       

        /// <summary>
        /// Shared by all instances and keyed by column name. The default string comparer keeps keys
        /// sorted, so enumeration yields CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE,
        /// SUBSCRIPTIONS, TYPE whatever the order of the Add calls below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the map holds every column, and is read outside the lock as the
        /// fast path.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PRODUCT_SYNC"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (PRODUCT_SYNC.ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the fill while this one waited; that thread would otherwise call Add on
                        // existing keys, which throws ArgumentException.
                        if (retInit == false)
                        {
                            // Add throws on a key already present, while the indexer replaces the
                            // stored value, so the entry kept is the last one written.
                            PRODUCT_SYNC.ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
                            PRODUCT_SYNC.ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            PRODUCT_SYNC.ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            PRODUCT_SYNC.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
                            // TYPE is added with 117 and then replaced, so the map ends with 104
                            // for it.
                            PRODUCT_SYNC.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            PRODUCT_SYNC.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            PRODUCT_SYNC.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            PRODUCT_SYNC.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            PRODUCT_SYNC.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            PRODUCT_SYNC.ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15));
                            PRODUCT_SYNC.ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
                            PRODUCT_SYNC.ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
                            PRODUCT_SYNC.ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1));
                            PRODUCT_SYNC.ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);
                            // EXCEPTION runs the other way: it starts at 104 and the final write
                            // leaves 117.
                            PRODUCT_SYNC.ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 117, false, 1);
                            PRODUCT_SYNC.ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
                            PRODUCT_SYNC.ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            PRODUCT_SYNC.ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            // Set after the last column so the unlocked check only passes once all
                            // six entries exist; if a line above threw, the flag would stay false
                            // and the next call would rerun Add on keys already present.
                            retInit = true;
                        }

                    }
                }
                // Returns the static list itself, so a change one caller makes is seen by every
                // later caller.
                return ret; 
            }
        }
    
    }
}
