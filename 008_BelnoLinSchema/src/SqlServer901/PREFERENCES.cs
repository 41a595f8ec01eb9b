/*
 * Gives the SQL Server 9.0.1 column map for PREFERENCES: seven definitions, three of them passed
 * true, built on first access and held in static fields.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PREFERENCES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PREFERENCES" ; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// USER_ID, SECTION and ENTRY are the columns passed true.
							// PREF_DESCRIPTION has the same SECTION and ENTRY pair with the same
							// arguments.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 50));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 255));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
							// Both flag columns, IS_GLOBAL and IS_ACTIVE, are one-character
							// strings passed 10 as the third argument.
							ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 10, false, 1));
							ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 10, false, 1));
						retInit=true;
						}
					}
				}
				return ret;
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
} 
