/*
 * Gives the two column definitions of CUST_ORDER_TYPE through a static sorted map. The map is
 * filled once under a lock with a flag checked twice, and the same map is returned on every later
 * call.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_ORDER_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_ORDER_TYPE"; } }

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
            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 126, true, 20));
            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 126, true, 20);
            // The last indexer write wins, so TYPE keeps 119 and DESCRIPTION, just below, keeps
            // 126.
            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 119, true, 20);
            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 40));
            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 40);
            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 40);
                // The flag is set only after both entries exist. A later caller that sees true
                // skips the whole block.
                retInit = true;
                }
                }
                }

                // Every caller gets the same static instance, so a change made through one
                // reference is seen by all instances.
                return ret;
            }
        }

        #endregion
    }
}
