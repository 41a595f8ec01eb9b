/*
 * Supplies the column layout of one table for SQL Server schema 9.0.1: a fixed table name, a
 * version object built anew on each read, and a column map filled once into a static list. The
 * empty constructor leaves all state in the two static fields, so every instance shares one map.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEFAULT_DATA table
	/// </summary>
	public class DEFAULT_DATA : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DEFAULT_DATA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from adding the five keys again, which
				// SortedList.Add would reject as duplicates.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// SITE_ID Column
							  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // USER_ID Column
							  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 20));
				
							  // TABLE_NAME Column
							  ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 30));
				
							  // COLUMN_NAME Column
							  ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 30));
				
							  // DEFAULT_STRING Column
							  ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 100));
				
							// Set only after all five Add calls succeed. If one throws, the
							// entries already added stay in the list and the flag stays false.
							retInit = true;
						}
					}
				}
				// Keys come back sorted rather than in insertion order: COLUMN_NAME,
				// DEFAULT_STRING, SITE_ID, TABLE_NAME, USER_ID.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEFAULT_DATA()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
