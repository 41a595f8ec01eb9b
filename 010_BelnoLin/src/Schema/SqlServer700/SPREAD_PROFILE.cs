using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SPREAD_PROFILE table, keyed by ID and ACCT_PERIOD.
	/// </summary>
	public class SPREAD_PROFILE : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SPREAD_PROFILE";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Populated once while the static ret is null, then the cached list is returned.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
					// TYPE here is declared with the same type code as the longer strings, 22,
					// though its size is 1.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 1));
					// ACCT_PERIOD is a key column, so one profile ID holds one row per accounting
					// period. DESCRIPTION and TYPE are therefore stored again on each of those
					// rows.
					ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
					ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 5, false, 15));
				}	
				return ret;
			}
		}
		#endregion

	}
}
