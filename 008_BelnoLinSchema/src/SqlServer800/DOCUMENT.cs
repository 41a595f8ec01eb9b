/*
 * Describes the 22 columns of the DOCUMENT table for SQL Server 8.0.0, keyed by an NVarChar 80 ID.
 * The other columns hold category, description, file path, revision data and ten user fields.
 * Fields fills one static list on first access under a lock and returns that same list on each
 * call.
 */
namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This entity is used to store the information of material documentation, it includes the document path ,document description and so on
	/// </summary>
	public class DOCUMENT : iTableObjectSchema
	{
		/// <summary>
		/// One list serves the whole class. Keys sort as strings, so USER_10 is enumerated right
		/// after USER_1 and before USER_2.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Object Version for this schema object
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);} }

		/// <summary>
		/// Get the name of the table this schema represents
		/// </summary>
		public string TableName {get{return "DOCUMENT";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks on the list itself. The repeated retInit check inside stops a thread
					// that waited here from adding the 22 keys again, which SortedList.Add would
					// reject with ArgumentException.
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID is passed true for the flag argument here. Its size of 80 is
							// larger than the 15 used by CATEGORY_ID and STAGE_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 80));
							// REFERENCE_TYPE and the other NChar columns in this list
							// (ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL, PATH_TYPE) all have
							// size 1.
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							// At 128, DOC_FILE_PATH is the widest column in this table.
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)SqlDbType.NVarChar, false, 128));
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)SqlDbType.NVarChar, false, 8));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));

							retInit = true;
						}
					}
				}

				// Callers receive the shared instance, so any edit to it is seen by every later
				// caller.
				return ret; 
			}
		}
	}
}
