/*
 * Lists the six columns of HISTORY_DEFINITION for version 9, 0, 2 on Oracle. TBL_NAME and COL_NAME
 * also appear in HISTORY_DATA with the same type and last argument.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class HISTORY_DEFINITION : iTableObjectSchema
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
				return "HISTORY_DEFINITION";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock after the first fill, and the inner test stops a
				// duplicate fill.
				if (!retInit) { lock (ret) { if (!retInit) {
					// TBL_NAME and COL_NAME carry true as the fourth argument; the other four
					// carry false.
					ret.Add("TBL_NAME", new BelnoLin.Schema.FieldObjectDefinition("TBL_NAME", typeof(System.String), 14, true, 50));
					ret.Add("COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("COL_NAME", typeof(System.String), 14, true, 50));
					ret.Add("COL_TYPE", new BelnoLin.Schema.FieldObjectDefinition("COL_TYPE", typeof(System.String), 14, false, 15));
					ret.Add("FOR_INSERT", new BelnoLin.Schema.FieldObjectDefinition("FOR_INSERT", typeof(System.String), 11, false, 1));
					ret.Add("FOR_UPDATE", new BelnoLin.Schema.FieldObjectDefinition("FOR_UPDATE", typeof(System.String), 11, false, 1));
					ret.Add("FOR_DELETE", new BelnoLin.Schema.FieldObjectDefinition("FOR_DELETE", typeof(System.String), 11, false, 1));
					// Set last, after the three FOR_ entries, each of which uses 11 as the third
					// argument.
					retInit = true;
				}}}
				// Returns the one shared list, which enumerates COL_NAME before COL_TYPE.
				return ret;
			}
		}
		#endregion
	}
}
