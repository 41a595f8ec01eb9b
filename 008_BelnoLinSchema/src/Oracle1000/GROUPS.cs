/*
 * Declares the 15 columns of the Oracle table GROUPS as FieldObjectDefinition entries keyed by
 * column name. The first Fields read fills a static SortedList under a lock with the flag checked
 * before and after locking, and later reads from any instance get that same list. Eleven of the
 * columns are one-character NChar, the rest are id, description, date and site columns.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GROUPS

    public class GROUPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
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
                // Fast path after the first fill, with no lock taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread released from the lock sees the flag set here and does not
                        // re-add the 15 keys, which would throw ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only column passed true. In key order, APPROVAL_1 through
                            // APPROVAL_4 come first and ID comes after GROUP_SIGNOFF, regardless
                            // of the order of these Adds.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            // Each DEF_ and APPROVAL_ column is an NChar of size 1, as are
                            // GROUP_SIGNOFF, WORKFLOW_APPROVAL and IS_PROFILE.
                            ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string),OracleType.NChar,false,1));
                            ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string),OracleType.NChar,false,1));
                            ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP",typeof(string),OracleType.NChar,false,1));
                            ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP",typeof(string),OracleType.NChar,false,1));
                            ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1",typeof(string),OracleType.NChar,false,1));
                            ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2",typeof(string),OracleType.NChar,false,1));
                            ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3",typeof(string),OracleType.NChar,false,1));
                            ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4",typeof(string),OracleType.NChar,false,1));
                            ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string),OracleType.NChar,false,1));
                            ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string),OracleType.NChar,false,1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE",typeof(string),OracleType.NChar,false,1));
                            // SITE_ID has width 15, like the other site columns in this folder.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
                            // Set only after all 15 Adds, so the unlocked check never returns a
                            // partly filled list in this thread's order of steps.
                            retInit = true;
                        }
                    }
                }
                // The shared static list is returned directly, not copied.
                return GROUPS.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
