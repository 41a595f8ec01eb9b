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
  /// Represents the EC_REQUEST table schema definition
  /// </summary>
	public class EC_REQUEST : iTableObjectSchema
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
		public string TableName { get { return @"EC_REQUEST"; } }

		/// <summary>
		/// Returns a sorted list of FieldObjectDefinition objects indexed by the field name.
		/// </summary>
		/// <value>SortedList that is by default sorted by field name.  If user calls sort
		/// routine, the sort order is maintained.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared static list, built on the first call only.
			get
			{
				if (!retInit)
				{
					// Rechecked under this lock so that a waiting thread does not add the columns
					// again.
					lock (ret)
					{
						if (!retInit)
						{
							// SqlDataType dataType, bool primaryKey, int dataLength, string defaultValue = "", bool calculationField = false
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), (int)SqlDataType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDataType.NChar, true, 1));
							// Image column given int.MaxValue as its length; BITS_LENGTH is kept
							// in a separate Int column.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)SqlDataType.Image, false, int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)SqlDataType.Int, false, 10));
							// Set after the last Add so no reader sees a partial list.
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
