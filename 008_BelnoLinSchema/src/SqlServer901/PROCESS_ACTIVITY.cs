/*
 * Describes the SQL Server 9.0.1 PROCESS_ACTIVITY table with seventeen column definitions keyed by
 * name. The first read of Fields fills a static SortedList under a lock and sets a flag. Later
 * reads, from any instance, return that same list without locking.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PROCESS_ACTIVITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PROCESS_ACTIVITY" ; } }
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
							// The first five columns added are the ones passed true. TYPE keeps 12
							// as its third argument despite having 1 as its last, unlike the
							// one-character flag columns elsewhere, which use 10.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, true, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12, true, 15));
							// The decimal columns here use two argument shapes: 16 with 5 for
							// DOCUMENT_LINE_NO and SEQUENCE_NO, and 5 with 14 for the day, cost
							// and PERCENT_COMPLETE columns.
							ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 12, false, 15));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, false, 20));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 5, false, 14));
							ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(decimal), 5, false, 14));
							ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(decimal), 5, false, 14));
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 5, false, 14));
							// All three DateTime columns pass 4 and 8.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(decimal), 5, false, 14));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							// USER_ID is passed 20 here, against 50 in PREFERENCES.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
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
