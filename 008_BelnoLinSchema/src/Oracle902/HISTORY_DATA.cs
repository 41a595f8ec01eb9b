/*
 * Defines the eight columns of HISTORY_DATA for version 9, 0, 2 on Oracle. Every entry here
 * carries false as its fourth argument, so this table has no entry marked true at all. As in the
 * other tables, the list is a static SortedList filled once under a lock.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class HISTORY_DATA : iTableObjectSchema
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
				return "HISTORY_DATA";
			}
		}

		/// <summary>
		/// Shared by all instances and locked on during the first fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner check prevents a second fill, and the duplicate-key exception that
				// would come with it.
				if (!retInit) { lock (ret) { if (!retInit) {
					ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
					ret.Add("TBL_NAME", new BelnoLin.Schema.FieldObjectDefinition("TBL_NAME", typeof(System.String), 14, false, 50));
					ret.Add("COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("COL_NAME", typeof(System.String), 14, false, 50));
					ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					// PRIMARY_KEY, OLD_VALUE and NEW_VALUE use 254, 255 and 255 as their last
					// arguments, the largest among these tables.
					ret.Add("PRIMARY_KEY", new BelnoLin.Schema.FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 14, false, 254));
					ret.Add("ACTION", new BelnoLin.Schema.FieldObjectDefinition("ACTION", typeof(System.String), 14, false, 15));
					ret.Add("OLD_VALUE", new BelnoLin.Schema.FieldObjectDefinition("OLD_VALUE", typeof(System.String), 14, false, 255));
					ret.Add("NEW_VALUE", new BelnoLin.Schema.FieldObjectDefinition("NEW_VALUE", typeof(System.String), 14, false, 255));
					// Set only once all eight entries are added.
					retInit = true;
				}}}
				// Callers receive the shared list itself, enumerated in key order from ACTION to
				// USER_ID.
				return ret;
			}
		}
		#endregion
	}
}
