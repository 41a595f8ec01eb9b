/*
 * Describes a 23-column SQL Server 9.0.1 table in which only ID is passed true, with size 80. It
 * includes DOC_FILE_PATH sized 255, ten numbered USER columns sized 80, and four single-width
 * NChar columns: ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE. The map is added once
 * on the first read of Fields, under a lock on a static list. Every instance and caller then
 * shares that list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DOCUMENT table
	/// </summary>
	public class DOCUMENT : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Built fresh on each read with the same 9.0.1 SqlServer values.
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DOCUMENT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// Lets every read after the fill return without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// Needed because a second thread may pass the outer test before the first
						// sets the flag. Without this test, it would repeat all 23 Add calls and
						// throw on ID.
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 80));
				
							  // REFERENCE_TYPE Column
							  ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 5));
				
							  // CATEGORY_ID Column
							  ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // DESCRIPTION Column
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // DOC_FILE_PATH Column
							  ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 255));
				
							  // ECN_REVISION Column
							  ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // REVISION_ID Column
							  ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 8));
				
							  // STAGE_ID Column
							  ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // ECN_REV_CONTROL Column
							  ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // USER_1 Column
							  ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_2 Column
							  ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_3 Column
							  ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_4 Column
							  ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_5 Column
							  ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_6 Column
							  ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_7 Column
							  ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_8 Column
							  ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_9 Column
							  ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // USER_10 Column
							  ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // UDF_LAYOUT_ID Column
							  ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // ALLOW_EMAIL Column
							  ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // PATH_TYPE Column
							  ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // SITE_ID Column
							  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							// Set only after every entry is present. If an Add throws, the earlier
							// entries stay in the list and this flag remains false.
							retInit = true;
						}
					}
				}
				// Keys sort as strings, so USER_10 falls between USER_1 and USER_2; look user
				// columns up by name rather than by position.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		/// <summary>
		/// Carries no state; every DOCUMENT instance reads the same static map.
		/// </summary>
		public DOCUMENT()
		{
		}

		#endregion

		#region privates

		/// <summary>
		/// Shared by all instances and used as the lock object during the one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first complete fill; nothing in this class clears it.
		/// </summary>
		private static bool retInit = false;
		#endregion
	} 

}
