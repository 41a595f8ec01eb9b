/*
 * Holds the two String columns of GL_INTERFACE for version 9, 0, 2 on Oracle, in a static
 * SortedList that is filled once on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GL_INTERFACE : iTableObjectSchema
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
				return "GL_INTERFACE";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The check is repeated inside the lock so that the two keys are added exactly
				// once.
				if (!retInit) { lock (ret) { if (!retInit) {
					// ID is the only entry with true as the fourth argument. DESCRIPTION uses 40
					// as its last argument, where GJ and GROUPS use 80.
					ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
					ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
					retInit = true;
				}}}
				return ret;
			}
		}
		#endregion
	}
}
