/*
 * Gives the SQL Server 9.0.1 layout of PROCESS_TYPE_LINE as nine column definitions keyed by name,
 * with SITE_ID, PROCESS_TYPE_ID and PROCESS passed true, filled lazily into a static list.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PROCESS_TYPE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PROCESS_TYPE_LINE" ; } }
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
							// The list orders entries by key, so enumeration starts with
							// CREATE_DATE and then DESCRIPTION, not with SITE_ID, even though
							// SITE_ID is added first.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 12, true, 15));
							ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
							// SEQUENCE_NO and STANDARD_DAYS take the same arguments as the columns
							// of the same names in PROCESS_ACTIVITY.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, false, 20));
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 5, false, 14));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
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
