/*
 * Declares the thirty-three columns of the EC_LINE table for a version 11.0.0 SQL Server engine,
 * of which only EC_ID and LINE_NO pass true as the fourth argument. The Fields getter checks a
 * static flag, locks, and checks again, so that only one thread performs the Adds. It then returns
 * the single static SortedList to every instance and every caller.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System;
	using System.Collections.Generic;
	public class EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_LINE"; } }
		
		/// <summary>
		/// Keyed by column name with the default string comparer, so entries are kept in sorted key
		/// order rather than in the order of the Adds below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EC_ID",
								new FieldObjectDefinition("EC_ID",typeof(string),12,true,15));
							ret.Add("LINE_NO",
								new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
							// TYPE and STATUS are code 12 strings of size 5 here, not the code 10,
							// size 1 pair used by TYPE in EC_LINE_BINARY.
							ret.Add("TYPE",
								new FieldObjectDefinition("TYPE",typeof(string),12,false,5));
							ret.Add("STATUS",
								new FieldObjectDefinition("STATUS",typeof(string),12,false,5));
							ret.Add("WO_TYPE",
								new FieldObjectDefinition("WO_TYPE",typeof(string),12,false,3));
							ret.Add("WO_BASE_ID",
								new FieldObjectDefinition("WO_BASE_ID",typeof(string),12,false,30));
							ret.Add("WO_LOT_ID",
								new FieldObjectDefinition("WO_LOT_ID",typeof(string),12,false,3));
							ret.Add("WO_SPLIT_ID",
								new FieldObjectDefinition("WO_SPLIT_ID",typeof(string),12,false,3));
							ret.Add("PART_ID",
								new FieldObjectDefinition("PART_ID",typeof(string),12,false,30));
							ret.Add("ENG_ID",
								new FieldObjectDefinition("ENG_ID",typeof(string),12,false,3));
							ret.Add("DISPOSITION_CODE",
								new FieldObjectDefinition("DISPOSITION_CODE",typeof(string),12,false,15));
							ret.Add("DOC_ID",
								new FieldObjectDefinition("DOC_ID",typeof(string),12,false,100));
							// FILE_LOCATION at size 254 and DOC_ID at size 100 are the two widest
							// strings in this table.
							ret.Add("FILE_LOCATION",
								new FieldObjectDefinition("FILE_LOCATION",typeof(string),12,false,254));
							ret.Add("LINKED_EC_ID",
								new FieldObjectDefinition("LINKED_EC_ID",typeof(string),12,false,15));
							ret.Add("CREATE_DATE",
								new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
							// The ten USER columns share one definition shape. In key order
							// USER_10 sorts between USER_1 and USER_2, because the keys are
							// compared character by character, not by number.
							ret.Add("USER_1",
								new FieldObjectDefinition("USER_1",typeof(string),12,false,80));
							ret.Add("USER_2",
								new FieldObjectDefinition("USER_2",typeof(string),12,false,80));
							ret.Add("USER_3",
								new FieldObjectDefinition("USER_3",typeof(string),12,false,80));
							ret.Add("USER_4",
								new FieldObjectDefinition("USER_4",typeof(string),12,false,80));
							ret.Add("USER_5",
								new FieldObjectDefinition("USER_5",typeof(string),12,false,80));
							ret.Add("USER_6",
								new FieldObjectDefinition("USER_6",typeof(string),12,false,80));
							ret.Add("USER_7",
								new FieldObjectDefinition("USER_7",typeof(string),12,false,80));
							ret.Add("USER_8",
								new FieldObjectDefinition("USER_8",typeof(string),12,false,80));
							ret.Add("USER_9",
								new FieldObjectDefinition("USER_9",typeof(string),12,false,80));
							ret.Add("USER_10",
								new FieldObjectDefinition("USER_10",typeof(string),12,false,80));
							ret.Add("UDF_LAYOUT_ID",
								new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),12,false,15));
							ret.Add("LOCKED",
								new FieldObjectDefinition("LOCKED",typeof(string),10,false,1));
							ret.Add("UPDATE_REV",
								new FieldObjectDefinition("UPDATE_REV",typeof(string),10,false,1));
							ret.Add("NEW_STAGE_ID",
								new FieldObjectDefinition("NEW_STAGE_ID",typeof(string),12,false,15));
							ret.Add("OLD_REVISION_ID",
								new FieldObjectDefinition("OLD_REVISION_ID",typeof(string),12,false,8));
							ret.Add("NEW_REVISION_ID",
								new FieldObjectDefinition("NEW_REVISION_ID",typeof(string),12,false,8));
							ret.Add("REV_INCORPORATED",
								new FieldObjectDefinition("REV_INCORPORATED",typeof(string),10,false,1));
							// STATUS_EFF_DATE and CREATE_DATE are the only DateTime columns, both
							// with code 4 and size 8.
							ret.Add("STATUS_EFF_DATE",
								new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),4,false,8));
							// Setting the flag after the last Add means the unlocked test keeps
							// passing, and the lock keeps being taken, until all thirty-three
							// columns are in.
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
