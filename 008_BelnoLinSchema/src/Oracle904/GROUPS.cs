/*
 * Supplies the engine with the version tag, the table name GROUPS and a 15-entry column map.
 * Fields fills the static map on first use, under a lock on the map, with retInit tested both
 * outside and inside it. Concurrent first callers therefore add each key once, and every caller
 * then receives the same list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GROUPS : iTableObjectSchema
    {
        /// <summary>
        /// One list for all GROUPS instances; it also serves as the lock object and enumerates in
        /// key order starting with APPROVAL_1.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"GROUPS";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // ID is the only entry passed true; its length 15 matches GROUP_ID in
                            // GROUP_USER.
                            ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            // Every one-character column in this table, from DEF_AUTH_GRP through
                            // IS_PROFILE, is defined with code 11 and length 1.
                            ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", System.Type.GetType("System.String"), 11, false, 1));
                            // SITE_ID uses code 14 and length 15, the same as SITE_ID in GJ and
                            // GJ_DIST.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself; a caller's change is visible to every other
                // reader.
                return ret;
            }
        }
    }
}
