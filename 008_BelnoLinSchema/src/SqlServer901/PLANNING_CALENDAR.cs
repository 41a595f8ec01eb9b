/*
 * Holds the SQL Server 9.0.1 column map for PLANNING_CALENDAR: eleven definitions, with
 * CALENDAR_NO the only one passed true, built on the first Fields read and cached in static fields
 * for the rest of the process.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PLANNING_CALENDAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PLANNING_CALENDAR" ; } }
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
							// SortedList orders entries by key, not by the order of the Add calls.
							// CALENDAR_NO is added first, yet enumerating Fields yields
							// BEGIN_DATE, then CALENDAR_NO, then DESCRIPTION.
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 8, false, 10));
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 8, false, 10));
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 8, false, 10));
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 8, false, 10));
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 8, false, 10));
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 8, false, 10));
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 8, false, 10));
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 8, false, 10));
						retInit=true;
						}
					}
				}
				return ret;
			} 
		}
		/// <summary>
		/// The static initializer creates this list before any member of the class runs, so the
		/// lock in Fields always has a non-null object to lock on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
} 
