/*
 * Lists the five columns of GROUP_USER for version 9, 0, 2 on Oracle, built once into a static
 * SortedList under a lock and shared after that.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GROUP_USER : iTableObjectSchema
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
				return "GROUP_USER";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The fill runs only once; the inner test keeps a waiting thread from repeating
				// it.
				if (!retInit) { lock (ret) { if (!retInit) {
					// GROUP_ID and USER_ID carry true as the fourth argument, and their last
					// arguments, 15 and 20, match GROUPS.ID and GJ.USER_ID.
					ret.Add("GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
					ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
					ret.Add("IS_LEADER", new BelnoLin.Schema.FieldObjectDefinition("IS_LEADER", typeof(System.String), 11, false, 1));
					ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_SIGNOFF", new BelnoLin.Schema.FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 11, false, 1));
					retInit = true;
				}}}
				// Enumeration puts CREATE_DATE first and USER_SIGNOFF last.
				return ret;
			}
		}
		#endregion
	}
}
