/*
 * Supplies the GROUPS column layout for Oracle 9.0.6. Fifteen entries are added to a class-wide
 * static SortedList on the first Fields read, and later reads return that list without taking the
 * lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GROUPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GROUPS";
			}
		}

        /// <summary>
        /// Shared by every GROUPS instance and used as the lock. The reference Fields returns is
        /// this list itself.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // Only ID is passed true. CREATE_DATE uses 6 and 7, like every
                            // DateTime entry in these classes.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// The eleven one-length flag entries from DEF_AUTH_GRP through
							// IS_PROFILE all pair 11 with 1, as the one-length entries in GJ and
							// GROUP_USER do.
							ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(System.String), 11, false, 1));
							ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(System.String), 11, false, 1));
							ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(System.String), 11, false, 1));
							ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(System.String), 11, false, 1));
							ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(System.String), 11, false, 1));
							ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(System.String), 11, false, 1));
							ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(System.String), 11, false, 1));
							ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(System.String), 11, false, 1));
							ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(System.String), 11, false, 1));
							ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(System.String), 11, false, 1));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(System.String), 11, false, 1));
							// SITE_ID is added last, but because the list is ordered by key it
							// enumerates after IS_PROFILE and before WORKFLOW_APPROVAL.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
