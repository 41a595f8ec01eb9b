/*
 * Supplies the five column definitions of SPREAD_PROFILE for the 9.0.6 Oracle schema. They are
 * built on the first access to Fields and cached in a static sorted list.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SPREAD_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SPREAD_PROFILE";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 1));
							// ACCT_PERIOD passes true although it follows two entries that pass
							// false. Sorted enumeration gives ACCT_PERIOD, DESCRIPTION, ID,
							// PROFILE_AMOUNT, TYPE, so position alone does not show which entries
							// pass true.
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SPREAD_PROFILE()
		{
		
		}
	}
}
