/*
 * Supplies the schema of TC_MASTER for Oracle 8.0.0. Its three columns sit in a static map that
 * Fields fills on first access and then returns unchanged.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TC_MASTER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TC_MASTER"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					// Two threads may both see the flag false. Locking on the shared list and
					// checking again means only the first adds the columns, and the second is kept
					// from duplicate-key Adds.
					lock (ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TC_MASTER() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
