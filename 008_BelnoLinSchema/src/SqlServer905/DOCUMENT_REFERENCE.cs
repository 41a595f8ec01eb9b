/*
* FILE : Schema File
* Creation Date: 21/06/2021
*
* Description:
* Autogenerate on 21/06/2021 13:32:10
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
  /// Represents the DOCUMENT_REFERENCE table schema definition
  /// </summary>
	public class DOCUMENT_REFERENCE : iTableObjectSchema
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
		public string TableName { get { return @"DOCUMENT_REFERENCE"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Built once and shared across all instances through a static field.
			get
			{
				if (!retInit)
				{
					// The check is repeated under the lock so only one thread fills the list.
					lock (ret)
					{
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDataType.NVarChar, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)SqlDataType.NVarChar, true, 80));
							// LINE_NO is SmallInt, so line numbers are limited to 32767.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDataType.SmallInt, true, 5));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
							// SOURCE_TYPE is part of the key even though it is added after
							// CREATE_DATE; the list is sorted by name, so Add order does not give
							// key order.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)SqlDataType.NChar, true, 1));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDataType.NVarChar, false, 15));
							// Set last so the unlocked path never returns a half-filled list.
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
