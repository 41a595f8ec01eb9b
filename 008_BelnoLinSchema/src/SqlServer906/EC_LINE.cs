/*
 * Describes the 33 columns of the EC_LINE table for engine version 9.00.06. The Fields getter
 * checks retInit, takes a lock on the static list, checks again, adds each column definition and
 * only then sets retInit. As a result the list is filled once, however many instances or threads
 * read it. Only EC_ID and LINE_NO are added with the fourth argument true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC_LINE for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all EC_LINE instances and returned by reference from Fields. It also serves as
		/// the lock object, so replacing it would break the locking.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "EC_LINE";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				// Skips the lock entirely once the list is filled, which is the path every read
				// takes after the first fill.
				if (!retInit)
				{ 
					lock(ret)
					{
						if (!retInit)
						{
							// EC_ID and LINE_NO are added together with the fourth argument true.
							// LINE_NO is a Decimal with third argument 8, as in EC_LINE_BINARY.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
							ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, false, 5));
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), 12, false, 5));
							// WO_TYPE here has third argument 12 and last argument 3.
							// DOCUMENT_REF_WO's WORKORDER_TYPE uses 10 and 1, and all four WO_
							// entries here carry false.
							ret.Add( "WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(String), 12, false, 3));
							ret.Add( "WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(String), 12, false, 30));
							ret.Add( "WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(String), 12, false, 3));
							ret.Add( "WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 12, false, 3));
							ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, false, 30));
							ret.Add( "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 12, false, 3));
							ret.Add( "DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(String), 12, false, 15));
							ret.Add( "DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(String), 12, false, 100));
							ret.Add( "FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(String), 12, false, 254));
							ret.Add( "LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(String), 12, false, 15));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							// The ten USER_ entries repeat the EC table's USER_1 to USER_10
							// arguments exactly.
							ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80));
							ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80));
							ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80));
							ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80));
							ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80));
							ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80));
							ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80));
							ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80));
							ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80));
							ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80));
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15));
							ret.Add( "LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 10, false, 1));
							// UPDATE_REV and REV_INCORPORATED use third argument 10 with last
							// argument 1, while OLD_REVISION_ID and NEW_REVISION_ID between them
							// use 12 with 8.
							ret.Add( "UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(String), 10, false, 1));
							ret.Add( "NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(String), 12, false, 15));
							ret.Add( "OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(String), 12, false, 8));
							ret.Add( "NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(String), 12, false, 8));
							ret.Add( "REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(String), 10, false, 1));
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							// Set only after the last Add, so the inner check of any thread that
							// waited on the lock finds it true and adds nothing.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
