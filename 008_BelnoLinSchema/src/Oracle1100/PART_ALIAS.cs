/*
 * Describes the PART_ALIAS table for the Oracle engine at object version 11.0.0 as a map from
 * column name to FieldObjectDefinition. The map sits in static fields that every instance shares.
 * The Fields getter fills it under a lock on its first call and returns that same list on every
 * later call. Each column is added once and then reassigned by key, so only its last definition
 * remains.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_ALIAS : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// A fresh ObjectVersion is built on every read, so two reads give equal values but never
        /// the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_ALIAS"; } }
        /// <summary>
        /// The returned list is ordered by key, not by insertion, so enumeration yields
        /// DESCRIPTION, ID, PART_ID, TYPE.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test lets calls after the fill skip the lock. The inner test stops a
                // thread that waited on the lock from adding the keys a second time, where Add
                // would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Add creates the key and the indexer then replaces its value, so
                            // PART_ID is stored with 119, the third argument of its last
                            // assignment.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 30));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 119, false, 30));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 30);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 30);
                            // Set only after every column is stored, so a call that finds it true
                            // gets the complete map.
                            retInit = true;
                        }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Shared by all instances and also used as the lock object; it is never reassigned, so
        /// every thread locks on the same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
