/*
* FILE : Schema File
* Creation Date: 5/07/2021
*
* Description:
* Autogenerate on 5/07/2021 15:40:11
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
  /// Represents the DOCUMENT_REF_EAC table schema definition
  /// </summary>
	public class DOCUMENT_REF_EAC : iTableObjectSchema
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
		public string TableName { get { return @"DOCUMENT_REF_EAC"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Same lazy build as the other tables: filled once, on first read, into a static list
			// shared by all instances.
			get
			{
				if (!retInit)
				{
					// Locking on the shared list keeps two first readers from adding the same keys
					// twice, which SortedList rejects with an exception.
					lock (ret)
					{
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)SqlDataType.NVarChar, true, 15));
							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), (int)SqlDataType.NVarChar, true, 15));
							// DOCUMENT_ID is 128 characters here, wider than the 80 used by the
							// other reference tables, so not every id from this table fits there.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)SqlDataType.NVarChar, true, 128));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// Must stay after the last Add so readers skipping the lock never see
							// a partly built list.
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
