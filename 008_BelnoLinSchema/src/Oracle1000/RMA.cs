/*
 * Gives the RMA table for Oracle: TableName returns the fixed name and Fields returns 42 column
 * definitions keyed by column name. The definitions sit in one static SortedList that the first
 * Fields call fills inside a lock guarded by retInit. Later calls skip the lock and receive the
 * same list, which every RMA instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class RMA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Static, so it belongs to RMA alone and is not shared with the same-named flags of the
		/// other table classes.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Hands back the shared list by reference, so a caller that adds or removes an entry
		/// changes it for all callers. Iteration follows key order: CONTACT_EMAIL comes before ID,
		/// and USER_10 falls between USER_1 and USER_2.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						// This second test keeps a thread that was waiting on the lock from adding
						// all 42 keys again, which would make SortedList.Add throw
						// ArgumentException.
						if(!retInit)
						{
							// ID is the only column here passed true as the fourth argument.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 14,true,15));
							ret.Add( "ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(String), 14,false,15));
							ret.Add( "NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(String), 14,false,15));
							ret.Add( "PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14,false,15));
							// The four DateTime columns, CREATE_DATE, LAST_RECEIVED_DATE,
							// LAST_SHIPPED_DATE and STATUS_EFF_DATE, all use 6 and 7.
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add( "LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add( "LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6,false,7));
							// TYPE, STATUS and every other String column declared with 11 have a
							// final argument of 1. String columns with 14 carry their own values,
							// from 2 for CONTACT_INITIAL to 80 for the USER columns.
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11,false,1));
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11,false,1));
							ret.Add( "IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(String), 11,false,1));
							ret.Add( "SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(String), 11,false,1));
							ret.Add( "RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(String), 11,false,1));
							ret.Add( "SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(String), 11,false,1));
							ret.Add( "RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(String), 14,false,15));
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14,false,15));
							ret.Add( "QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14,false,15));
							ret.Add( "USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(String), 11,false,1));
							ret.Add( "CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(String), 11,false,1));
							ret.Add( "CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14,false,25));
							ret.Add( "CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14,false,30));
							ret.Add( "CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14,false,30));
							ret.Add( "CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14,false,2));
							ret.Add( "CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14,false,50));
							ret.Add( "CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14,false,15));
							ret.Add( "CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 14,false,60));
							ret.Add( "CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14,false,20));
							ret.Add( "CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14,false,20));
							ret.Add( "CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 14,false,20));
							ret.Add( "CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14,false,50));
							ret.Add( "CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14,false,10));
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14,false,15));
							// USER_1 to USER_10 are ten identical String definitions that differ
							// only in name.
							ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14,false,80));
							ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14,false,80));
							ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14,false,80));
							ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14,false,80));
							ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14,false,80));
							ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14,false,80));
							ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14,false,80));
							ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14,false,80));
							ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14,false,80));
							ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14,false,80));
							
							// Reached only if all 42 Adds succeed. If one throws, the flag stays
							// false and the next call starts again on a list that already holds
							// ID, so it throws on that first Add.
							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
