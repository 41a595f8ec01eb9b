/*
 * Defines the fifteen columns of GROUPS for version 9, 0, 2 on Oracle. Besides the ID,
 * DESCRIPTION, CREATE_DATE and SITE_ID columns, eleven String entries use 11 as the third argument
 * and 1 as the last. The list is a static SortedList filled once under a lock on the first read of
 * Fields and then returned to every caller.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GROUPS : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GROUPS";
			}
		}

		/// <summary>
		/// The same list serves every GROUPS instance and is also the object that the first fill
		/// locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test makes later reads lock-free, and the inner test guards against a
				// duplicate fill, which would make SortedList.Add throw.
				if (!retInit) { lock (ret) { if (!retInit) {
					// ID is the only entry with true as the fourth argument.
					ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
					ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
					ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					// The four DEF_ entries, the four APPROVAL_ entries, GROUP_SIGNOFF,
					// WORKFLOW_APPROVAL and IS_PROFILE all pair 11 with a last argument of 1.
					ret.Add("DEF_AUTH_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_AUTH_GRP", typeof(System.String), 11, false, 1));
					ret.Add("DEF_IMPL_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_IMPL_GRP", typeof(System.String), 11, false, 1));
					ret.Add("DEF_APRV_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_APRV_GRP", typeof(System.String), 11, false, 1));
					ret.Add("DEF_DIST_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_DIST_GRP", typeof(System.String), 11, false, 1));
					// When enumerated, the APPROVAL_1 through APPROVAL_4 keys sort ahead of every
					// other key in this list.
					ret.Add("APPROVAL_1", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_1", typeof(System.String), 11, false, 1));
					ret.Add("APPROVAL_2", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_2", typeof(System.String), 11, false, 1));
					ret.Add("APPROVAL_3", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_3", typeof(System.String), 11, false, 1));
					ret.Add("APPROVAL_4", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_4", typeof(System.String), 11, false, 1));
					ret.Add("GROUP_SIGNOFF", new BelnoLin.Schema.FieldObjectDefinition("GROUP_SIGNOFF", typeof(System.String), 11, false, 1));
					ret.Add("WORKFLOW_APPROVAL", new BelnoLin.Schema.FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(System.String), 11, false, 1));
					ret.Add("IS_PROFILE", new BelnoLin.Schema.FieldObjectDefinition("IS_PROFILE", typeof(System.String), 11, false, 1));
					ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
					// Set only after all fifteen entries are added.
					retInit = true;
				}}}
				// A caller that changes this list changes it for every GROUPS instance.
				return ret;
			}
		}
		#endregion
	}
}
