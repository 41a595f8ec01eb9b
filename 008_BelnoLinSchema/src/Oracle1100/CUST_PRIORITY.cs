/*
 * Describes the three columns of CUST_PRIORITY as a static sorted map from column name to
 * definition. Fields fills the map once, inside a lock guarded by a flag checked twice, and later
 * reads return the stored map without locking. TableName and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_PRIORITY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_PRIORITY"; } }

        /// <summary>
        /// Shared by all instances and used as the lock target while it is being filled.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first full build, this check skips the lock entirely.
                if(!retInit)
                {
                lock(ret)
                {
                // This check stops a thread that waited on the lock from adding the keys a second
                // time, which Add would reject with ArgumentException.
                if(!retInit)
                {
            // The two indexer writes replace the Add entry, so PRIORITY_CODE ends with 126.
            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(String), 119, true, 15));
            ret["PRIORITY_CODE"] = new FieldObjectDefinition("PRIORITY_CODE", typeof(String), 126, true, 15);
            ret["PRIORITY_CODE"] = new FieldObjectDefinition("PRIORITY_CODE", typeof(String), 126, true, 15);
            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 40));
            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 40);
            // This final write leaves DESCRIPTION with 119.
            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 40);
            // Three identical writes leave FILL_RATE as Add created it.
            ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 107, false, 22));
            ret["FILL_RATE"] = new FieldObjectDefinition("FILL_RATE", typeof(decimal), 107, false, 22);
            ret["FILL_RATE"] = new FieldObjectDefinition("FILL_RATE", typeof(decimal), 107, false, 22);
                retInit = true;
                }
                }
                }

                // Enumerates as DESCRIPTION, FILL_RATE, PRIORITY_CODE, because SortedList orders
                // by key.
                return ret;
            }
        }

        #endregion
    }
}
