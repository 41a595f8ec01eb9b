/*
 * Holds the column layout of the UNP_MNT_CALLS table as 54 definitions of text, number and date
 * columns, each with its CLR type, Oracle type code, flag and size. ObjectVersion and TableName
 * return fixed values that are built on each call. Fields builds its list the first time it is
 * read and afterwards returns the same static list. Every instance of the class shares that list,
 * so a caller that edits it changes what all later callers see.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_CALLS
	/// </summary>
	public class UNP_MNT_CALLS : iTableObjectSchema
	{

		#region Members
		/// <summary>
		/// Static, so one list exists per class rather than per instance, and it also serves as the
		/// lock target in Fields.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after every column has been added; it is the fast-path test that lets
		/// reads after the first skip the lock.
		/// </summary>
		static bool retInit = false;
		#endregion

		#region iTableObjectSchema Members
		/// <summary>
		/// Builds a new ObjectVersion on every read; the 8, 0, 0 and Oracle arguments never vary.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
				get 
				{
					return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
				}
		}
		
		/// <summary>
		/// The returned name is the literal table name and matches the class name.
		/// </summary>
		public string TableName
		{
				get
				{
					return "UNP_MNT_CALLS";
				}
		}

		/// <summary>
		/// Keys are the column names as given, compared with the default string comparer. Lookups
		/// are therefore case-sensitive, and enumeration follows sorted key order rather than the
		/// order of the Add calls.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// Locking on the list lets only one thread run the fill at a time.
							lock( ret ) {
								// Checked again because a thread may have waited on the lock while
								// another thread filled the list. Without this check it would call
								// Add with keys already present, and SortedList.Add would throw.
								if( !retInit ) {
										// CALL_ID is the only column in this table given true for
										// the flag argument; the 53 others all pass false.
										ret.Add("CALL_ID"                   , new FieldObjectDefinition("CALL_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("EQUIP_ID"                  , new FieldObjectDefinition("EQUIP_ID"                  , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("CUSTOMER_ID"               , new FieldObjectDefinition("CUSTOMER_ID"               , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										// STATUS is a 3-character text column, the same size given
										// below to WORKORDER_LOT_ID, WORKORDER_SPLIT_ID,
										// WORKORDER_SUB_ID and STD_REPAIR_LOT_ID.
										ret.Add("STATUS"                    , new FieldObjectDefinition("STATUS"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 3 ));
										ret.Add("FAULT_TYPE"                , new FieldObjectDefinition("FAULT_TYPE"                , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("FAULT_CODE"                , new FieldObjectDefinition("FAULT_CODE"                , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("REMEDY_TYPE"               , new FieldObjectDefinition("REMEDY_TYPE"               , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("REMEDY_CODE"               , new FieldObjectDefinition("REMEDY_CODE"               , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										// Each DateTime column in this list, here DATE_OPENED,
										// carries 7 as its size, while each Number column carries
										// 22.
										ret.Add("DATE_OPENED"               , new FieldObjectDefinition("DATE_OPENED"               , typeof(DateTime)         , (int)OracleType.DateTime         , false, 7 ));
										ret.Add("DATE_CLOSED"               , new FieldObjectDefinition("DATE_CLOSED"               , typeof(DateTime)         , (int)OracleType.DateTime         , false, 7 ));
										ret.Add("RESOURCE_SELECTED"         , new FieldObjectDefinition("RESOURCE_SELECTED"         , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										// Text sizes vary by column: for example, 30 for
										// WORKORDER_BASE_ID against 3 for the lot, split and sub
										// parts that follow.
										ret.Add("WORKORDER_BASE_ID"         , new FieldObjectDefinition("WORKORDER_BASE_ID"         , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										ret.Add("WORKORDER_LOT_ID"          , new FieldObjectDefinition("WORKORDER_LOT_ID"          , typeof(String)           , (int)OracleType.NVarChar         , false, 3 ));
										ret.Add("WORKORDER_SPLIT_ID"        , new FieldObjectDefinition("WORKORDER_SPLIT_ID"        , typeof(String)           , (int)OracleType.NVarChar         , false, 3 ));
										ret.Add("WORKORDER_SUB_ID"          , new FieldObjectDefinition("WORKORDER_SUB_ID"          , typeof(String)           , (int)OracleType.NVarChar         , false, 3 ));
										// WORKORDER_TYPE, like INVOICE_FLAG further down, is a
										// single-character NVarChar column with size 1.
										ret.Add("WORKORDER_TYPE"            , new FieldObjectDefinition("WORKORDER_TYPE"            , typeof(String)           , (int)OracleType.NVarChar         , false, 1 ));
										ret.Add("STD_REPAIR_PART_ID"        , new FieldObjectDefinition("STD_REPAIR_PART_ID"        , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										ret.Add("STD_REPAIR_LOT_ID"         , new FieldObjectDefinition("STD_REPAIR_LOT_ID"         , typeof(String)           , (int)OracleType.NVarChar         , false, 3 ));
										ret.Add("URGENCY"                   , new FieldObjectDefinition("URGENCY"                   , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("ESCALATION"                , new FieldObjectDefinition("ESCALATION"                , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										// TASK_TIME and TRAVEL_TIME are mapped to Decimal with the
										// Number type code, the same pairing used for every
										// numeric column here.
										ret.Add("TASK_TIME"                 , new FieldObjectDefinition("TASK_TIME"                 , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("TRAVEL_TIME"               , new FieldObjectDefinition("TRAVEL_TIME"               , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("REQUESTED_DATE"            , new FieldObjectDefinition("REQUESTED_DATE"            , typeof(DateTime)         , (int)OracleType.DateTime         , false, 7 ));
										ret.Add("CONFIRMED_DATE"            , new FieldObjectDefinition("CONFIRMED_DATE"            , typeof(DateTime)         , (int)OracleType.DateTime         , false, 7 ));
										ret.Add("CONTACT_FAX"               , new FieldObjectDefinition("CONTACT_FAX"               , typeof(String)           , (int)OracleType.NVarChar         , false, 20));
										ret.Add("CONTACT_FIRST_NAME"        , new FieldObjectDefinition("CONTACT_FIRST_NAME"        , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										ret.Add("CONTACT_HONORIFIC"         , new FieldObjectDefinition("CONTACT_HONORIFIC"         , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("CONTACT_INITIAL"           , new FieldObjectDefinition("CONTACT_INITIAL"           , typeof(String)           , (int)OracleType.NVarChar         , false, 2 ));
										ret.Add("CONTACT_LAST_NAME"         , new FieldObjectDefinition("CONTACT_LAST_NAME"         , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										// In key order, CONTACT_PHONE comes before
										// CONTACT_PHONE_EXT (added near the end), because a key
										// that is a prefix of another sorts first.
										ret.Add("CONTACT_PHONE"             , new FieldObjectDefinition("CONTACT_PHONE"             , typeof(String)           , (int)OracleType.NVarChar         , false, 20));
										ret.Add("CONTACT_POSITION"          , new FieldObjectDefinition("CONTACT_POSITION"          , typeof(String)           , (int)OracleType.NVarChar         , false, 50));
										ret.Add("CONTACT_SALUTATION"        , new FieldObjectDefinition("CONTACT_SALUTATION"        , typeof(String)           , (int)OracleType.NVarChar         , false, 60));
										ret.Add("CONTACT_MOBILE"            , new FieldObjectDefinition("CONTACT_MOBILE"            , typeof(String)           , (int)OracleType.NVarChar         , false, 20));
										ret.Add("CONTACT_EMAIL"             , new FieldObjectDefinition("CONTACT_EMAIL"             , typeof(String)           , (int)OracleType.NVarChar         , false, 50));
										// SHIP_TO_ADDR_NO and CUST_ORDER_LINE_NO are numeric
										// columns, so their values come through as Decimal, not
										// String.
										ret.Add("SHIP_TO_ADDR_NO"           , new FieldObjectDefinition("SHIP_TO_ADDR_NO"           , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										// USER_1 to USER_10 all take size 80. Sorted by key, they
										// come out as USER_1, USER_10, USER_2 and so on up to
										// USER_9, because keys are compared as text, not as
										// numbers.
										ret.Add("USER_1"                    , new FieldObjectDefinition("USER_1"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_2"                    , new FieldObjectDefinition("USER_2"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_3"                    , new FieldObjectDefinition("USER_3"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_4"                    , new FieldObjectDefinition("USER_4"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_5"                    , new FieldObjectDefinition("USER_5"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_6"                    , new FieldObjectDefinition("USER_6"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_7"                    , new FieldObjectDefinition("USER_7"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_8"                    , new FieldObjectDefinition("USER_8"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_9"                    , new FieldObjectDefinition("USER_9"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("USER_10"                   , new FieldObjectDefinition("USER_10"                   , typeof(String)           , (int)OracleType.NVarChar         , false, 80));
										ret.Add("UDF_LAYOUT_ID"             , new FieldObjectDefinition("UDF_LAYOUT_ID"             , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("CUST_ORDER_ID"             , new FieldObjectDefinition("CUST_ORDER_ID"             , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("CUST_ORDER_LINE_NO"        , new FieldObjectDefinition("CUST_ORDER_LINE_NO"        , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("INVOICE_ID"                , new FieldObjectDefinition("INVOICE_ID"                , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("INVOICE_FLAG"              , new FieldObjectDefinition("INVOICE_FLAG"              , typeof(String)           , (int)OracleType.NVarChar         , false, 1 ));
										// USER_ID falls in the same sorted run as the USER_n
										// columns and follows USER_9, since digits sort before
										// letters.
										ret.Add("USER_ID"                   , new FieldObjectDefinition("USER_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , false, 20));
										ret.Add("SITE_ID"                   , new FieldObjectDefinition("SITE_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("CONTACT_ID"                , new FieldObjectDefinition("CONTACT_ID"                , typeof(String)           , (int)OracleType.NVarChar         , false, 25));
										// CONTACT_PHONE_EXT is the last Add. The retInit
										// assignment must stay after it so the flag is not raised
										// while the list is still short of columns.
										ret.Add("CONTACT_PHONE_EXT"         , new FieldObjectDefinition("CONTACT_PHONE_EXT"         , typeof(String)           , (int)OracleType.NVarChar         , false, 10));
									// If any Add above throws, this line is skipped and retInit
									// stays false. The next read then enters the fill again, with
									// the columns already added still in the list.
									retInit = true;
								}
							}
					}
					// The shared static list itself is returned, not a copy.
					return ret;
				}
		}
		#endregion
	}
}
