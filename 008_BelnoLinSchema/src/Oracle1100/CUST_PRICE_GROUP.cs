/*
 * Holds the single column definition of CUST_PRICE_GROUP in a static sorted map. The map is filled
 * on the first read of Fields under a lock with a flag checked twice, and the same map is returned
 * afterwards.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_PRICE_GROUP : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_PRICE_GROUP"; } }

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
            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 126, true, 15));
            // The key was just added, so ContainsKey returns true, and this write and the next one
            // are skipped. CODE keeps the 126 given to Add, and the 119 below never takes effect.
            if(!ret.ContainsKey("CODE")) ret["CODE"] = new FieldObjectDefinition("CODE", typeof(String), 126, true, 15);
            if(!ret.ContainsKey("CODE")) ret["CODE"] = new FieldObjectDefinition("CODE", typeof(String), 119, true, 15);
                retInit = true;
                }
                }
                }

                // The returned list holds exactly one entry, CODE.
                return ret;
            }
        }

        #endregion
    }
}
