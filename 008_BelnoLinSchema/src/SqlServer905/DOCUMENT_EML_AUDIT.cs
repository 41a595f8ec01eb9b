/*
* FILE : Schema File
* Creation Date: 15/06/2021
*
* Description:
* Autogenerate on 15/06/2021 11:00:29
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
  /// Represents the DOCUMENT_EML_AUDIT table schema definition
  /// </summary>
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
		public string TableName { get { return @"DOCUMENT_EML_AUDIT"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Each call returns the same shared static list, so callers that add, remove or
			// re-sort entries change the layout every other instance of this table sees.
			get
			{
				// The unlocked check lets every call after the first skip the lock; retInit only
				// turns true after all columns are added.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because a second thread may have filled the
						// list while this one waited; without it the first Add would throw on a
						// duplicate key.
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)SqlDataType.NVarChar, false, 128));
							// Lengths are in characters for NVarChar, so a path longer than 255
							// characters will not fit this column.
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), (int)SqlDataType.NVarChar, false, 255));
							// The recipient list is one NVarChar(2000) value, so all addresses for
							// one e-mail must fit in 2000 characters together.
							ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), (int)SqlDataType.NVarChar, false, 2000));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDataType.NVarChar, false, 20));
							ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
					ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), (int)SqlDataType.NVarChar, false, 15));
					ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// Set only after the last Add, so a thread that sees true always gets
							// the full column set.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// The list is also the lock object, so it must never be replaced by a new instance or two
		/// threads could each fill a different list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
