/*
 * Defines the 33 columns of the EC_LINE table for iTableObjectSchema callers. The version and
 * table name are fixed. The column list is a static SortedList filled once when Fields is first
 * read, guarded by a flag tested before and inside a lock, and every instance returns the same
 * list from then on. Enumeration follows the sorted key order, not the order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Additional data for Screens 3-7 of the EC:  used to track additional data (along with the ECNLine data) for the ECP.  See also ECNLineBinary.
	/// </summary>
	public class EC_LINE : iTableObjectSchema
	{
		#region Static Fields

		/// <summary>
		/// Shared by all EC_LINE instances, so any change made through the returned list is visible
		/// on every later read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "EC_LINE";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This test avoids the lock once setup is done. The retest inside the lock stops a
				// thread that waited from adding 33 keys that are already there, because the first
				// repeat would make Add throw.
				if (!EC_LINE.retInit)
				{
					lock (EC_LINE.ret)
					{
						if (!EC_LINE.retInit)
						{
							// EC_ID and LINE_NO are the only two entries passed true. In
							// enumeration, CREATE_DATE comes first because no key begins with A or
							// B.
							EC_LINE.ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							EC_LINE.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							EC_LINE.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 5));
							EC_LINE.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
							// WO_TYPE is a 14 string of length 3. ECN's WORKORDER_TYPE is an 11 of
							// length 1, so the shapes of similar columns are set per table.
							EC_LINE.ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 14, false, 3));
							EC_LINE.ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 14, false, 30));
							EC_LINE.ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 14, false, 3));
							EC_LINE.ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 14, false, 3));
							EC_LINE.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							EC_LINE.ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							EC_LINE.ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 14, false, 15));
							// DOC_ID, at length 100, and FILE_LOCATION, at 254, are the widest
							// string columns in this table.
							EC_LINE.ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, false, 100));
							EC_LINE.ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 14, false, 254));
							EC_LINE.ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 14, false, 15));
							EC_LINE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// USER_10 sorts between USER_1 and USER_2 because the key order
							// compares characters, not numbers.
							EC_LINE.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							EC_LINE.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							EC_LINE.ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							EC_LINE.ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 11, false, 1));
							EC_LINE.ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 14, false, 15));
							// OLD_REVISION_ID and NEW_REVISION_ID share a length of 8.
							EC_LINE.ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 14, false, 8));
							EC_LINE.ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 14, false, 8));
							EC_LINE.ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 11, false, 1));
							EC_LINE.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							// Set only after all 33 Adds, so the unlocked path returns the list
							// only once it is complete.
							EC_LINE.retInit = true;
						}
					}
				}

				return EC_LINE.ret;
			}
		}

		#endregion Properties
	}

}
