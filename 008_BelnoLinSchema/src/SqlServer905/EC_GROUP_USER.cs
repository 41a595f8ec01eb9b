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
  /// Represents the EC_GROUP_USER table schema definition
  /// </summary>
	public class EC_GROUP_USER : iTableObjectSchema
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
		public string TableName { get { return @"EC_GROUP_USER"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Shared static list built on first read; every instance returns the same object.
			get
			{
				if (!retInit)
				{
					// The check under this lock prevents a second fill by threads that raced past
					// the outer check.
					lock (ret)
					{
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), (int)SqlDataType.NVarChar, true, 15));
							// GROUP_TYPE is limited to 2 characters.
							ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), (int)SqlDataType.NVarChar, true, 2));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDataType.NVarChar, true, 20));
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), (int)SqlDataType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDataType.DateTime, false, 8));
									ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), (int)SqlDataType.NChar, false, 1));
							// Must come after every Add so the lock-free path sees a full list.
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
