/*
 * Supplies the column definitions of the PERIOD table, version 11,0,0 on Oracle, as a sorted map
 * keyed by column name. The map is static and filled by the Fields getter on first read, under a
 * lock on the map. Each column takes the value of its last indexer write.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections.Generic;
    public class PERIOD : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every PERIOD instance. Once filled, it holds seven columns ordered by name,
        /// starting with ACT_RATE_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11,0,0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PERIOD";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
            lock(ret)
            {
                    // A second check inside the lock keeps a thread that waited on the lock from
                    // calling Add again for ID, which would throw.
                    if (retInit == false)
                    {
                        ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string),119,true,15));
                        ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string),126,true,15);
                        ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string),126,true,15);
                        ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,80));
                        ret["DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,80);
                        ret["DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string),119,false,80);
                        // START_DATE and END_DATE are the only DateTime columns in this class.
                        // Each passes 106 and length argument 7 in every write.
                        ret.Add("START_DATE", new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime),106,false,7));
                        ret["START_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime),106,false,7);
                        ret["START_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime),106,false,7);
                        ret.Add("END_DATE", new BelnoLin.Schema.FieldObjectDefinition("END_DATE", typeof(System.DateTime),106,false,7));
                        ret["END_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("END_DATE", typeof(System.DateTime),106,false,7);
                        ret["END_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("END_DATE", typeof(System.DateTime),106,false,7);
                        // USE_TRANS_RATES goes 117, 104, 104, so it is stored with 104 and length
                        // 1.
                        ret.Add("USE_TRANS_RATES", new BelnoLin.Schema.FieldObjectDefinition("USE_TRANS_RATES", typeof(string),117,false,1));
                        ret["USE_TRANS_RATES"] = new BelnoLin.Schema.FieldObjectDefinition("USE_TRANS_RATES", typeof(string),104,false,1);
                        ret["USE_TRANS_RATES"] = new BelnoLin.Schema.FieldObjectDefinition("USE_TRANS_RATES", typeof(string),104,false,1);
                        ret.Add("ACT_RATE_ID", new BelnoLin.Schema.FieldObjectDefinition("ACT_RATE_ID", typeof(string),126,false,15));
                        ret["ACT_RATE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("ACT_RATE_ID", typeof(string),126,false,15);
                        ret["ACT_RATE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("ACT_RATE_ID", typeof(string),119,false,15);
                        // SITE_ID is passed true alongside ID and has only one overwrite: 119,
                        // then 126, so it ends with 126.
                        ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string),119,true,15));
                        ret["SITE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string),126,true,15);
                        // Set last, so an exception from an earlier call leaves the map marked as
                        // unfilled.
                        retInit = true;
                    }
            }
                }
                
                // Returns the shared list itself. Changes made by any caller are seen by all
                // callers.
                return ret;
            }
        }
    }
}
