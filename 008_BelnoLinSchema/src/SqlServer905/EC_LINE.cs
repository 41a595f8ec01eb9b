/*
* FILE : Schema File
* Creation Date: 12/11/2021
*
* Description:
* Autogenerate on 12/11/2021 8:21:37
*/
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.DAC;
	using Synergy.Common.Engine;
	using Synergy.Common.Logging;

  /// <summary>
  /// Represents the EC_LINE table schema definition
  /// </summary>
	public class EC_LINE : iTableObjectSchema
	{
    /// <summary>
    /// The version number for the DDO file
    /// The version number is to be in the fomat S.N.P W.X.Y.Z 
    ///   S = System e.g. ePace
    ///   NNN = Product Number e.g. 100 = 1.0.0
    ///   P = Patch Number e.g. 5708 = 2005.7.08 
    ///   W = PLS Version i.e. 9.0.5
    ///   X = Database Platform e.g. 1 = Oracle, 2 = SQL Server, 3 = DPE
    ///   Y = Transactional Activation State 
    ///   Z = Concurrency Revision
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// The name of the database table
		/// </summary>
		public string TableName { get { return @"EC_LINE"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared static list, which is filled on the first call.
			get
			{
				if (!retInit)
				{
					// Rechecking under this lock stops a waiting thread from re-adding the columns
					// and throwing.
					lock (ret)
					{
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), (int)SqlDataType.NVarChar, true, 15));
							// LINE_NO is SQL Int read as decimal, so values beyond the Int range
							// fail at the database.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDataType.Int, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDataType.NVarChar, false, 5));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)SqlDataType.NVarChar, false, 5));
							// WO_TYPE is NVarChar(3) here, while DOCUMENT_REF_WO keeps the work
							// order type as NChar(1), so values longer than 1 character will not
							// fit there.
							ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), (int)SqlDataType.NVarChar, false, 3));
							ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), (int)SqlDataType.NVarChar, false, 30));
							ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), (int)SqlDataType.NVarChar, false, 3));
							ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), (int)SqlDataType.NVarChar, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDataType.NVarChar, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)SqlDataType.NVarChar, false, 3));
							ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// DOC_ID is 100 characters, wider than the 80-character DOCUMENT_ID in
							// the document reference tables.
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), (int)SqlDataType.NVarChar, false, 100));
							ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), (int)SqlDataType.NVarChar, false, 254));
							ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							// USER_1 to USER_10 match the ten NVarChar(80) user columns on EC.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)SqlDataType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// Old and new revision ids are each at most 8 characters.
							ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), (int)SqlDataType.NVarChar, false, 8));
							ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), (int)SqlDataType.NVarChar, false, 8));
							ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), (int)SqlDataType.NChar, false, 1));
									ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							// Must stay after STATUS_EFF_DATE, the last column added, so readers
							// never get a partial list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
