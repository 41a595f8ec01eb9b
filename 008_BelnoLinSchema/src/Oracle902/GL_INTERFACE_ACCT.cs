/*
 * Describes the four String columns of GL_INTERFACE_ACCT for version 9, 0, 2 on Oracle. They are
 * filled once into a static SortedList, under a lock, and that list is shared by every reader of
 * Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GL_INTERFACE_ACCT : iTableObjectSchema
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
				return "GL_INTERFACE_ACCT";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer and inner retInit tests together keep the four Add calls from
				// repeating and throwing on duplicate keys.
				if (!retInit) { lock (ret) { if (!retInit) {
					// SITE_ID and INTERFACE_ID carry true as the fourth argument; the two GL_
					// columns carry false.
					ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
					ret.Add("INTERFACE_ID", new BelnoLin.Schema.FieldObjectDefinition("INTERFACE_ID", typeof(System.String), 14, true, 15));
					ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
					ret.Add("GL_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_GROUP_ID", typeof(System.String), 14, false, 15));
					retInit = true;
				}}}
				// Every call returns the same list object.
				return ret;
			}
		}
		#endregion
	}
}
