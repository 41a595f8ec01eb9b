/*
 * Builds and caches the five-column map for SPREAD_PROFILE on the first Fields read. It uses a
 * static sorted list guarded by a flag that is checked before the lock and again inside it, and it
 * returns that same list to every caller.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	public class SPREAD_PROFILE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
 		}public string TableName
		{
			get
			{
				return "SPREAD_PROFILE";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit==false) {
				lock (ret) {
					if (retInit==false) {
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
						ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
						// ID ends with 119, because this final write replaces the 126 stored by
						// Add and by the line above.
						ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40));
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
						// DESCRIPTION ends with 126, with length argument 40.
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 126, false, 1));
						ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 1);
						// TYPE keeps 119 from this last write.
						ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 119, false, 1);
						// ACCT_PERIOD and ID are the two columns with true as the fourth argument.
						ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
						ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
						ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
						ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 107, false, 22));
						ret["PROFILE_AMOUNT"] = new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 107, false, 22);
						ret["PROFILE_AMOUNT"] = new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 107, false, 22);
								// Set only after all five columns are stored, so later calls skip
								// both the lock and the rebuild.
								retInit = true;
					}
				}
				}
				return ret;
			}
		}
		
	}
}
