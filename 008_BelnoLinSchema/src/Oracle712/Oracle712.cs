/*
 * Describes eight Oracle tables for schema version 7.1.2, one class per table, each implementing
 * iTableObjectSchema with the same three members. Every class returns a new
 * ObjectVersion(7,1,2,Oracle) and a constant table name. Each class builds its column list lazily:
 * the first read of Fields fills a class-wide static SortedList under a lock and sets a flag, and
 * every later read from any instance returns that same list. Each column entry pairs the column
 * name with a CLR type, an OracleType, a flag that is true only on the first columns each table
 * adds, and a size. Because the list is keyed by name, callers see columns in key order, not in
 * the order they are added.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Column map for HTS_DUTY_PERCENT: two VarChar columns flagged true, then one Number column
	/// held as Decimal.
	/// </summary>
	public class HTS_DUTY_PERCENT : iTableObjectSchema {
		#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion is built on each read, so two reads do not return the same
		/// reference; every class in this namespace passes 7, 1, 2 and EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// The value is a string literal that happens to match the class name; renaming the class
		/// leaves it unchanged, and changing it does not rename the class.
		/// </summary>
		public string TableName {
			get {
				return "HTS_DUTY_PERCENT";
			}
		}

		/// <summary>
		/// Static, so one list is shared by every instance of this class, while each class in this
		/// namespace has its own separate list. The list is also the object locked while it is
		/// filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column has been added, so a reader that sees true finds the list
		/// complete. If an Add throws, the flag stays false, and the next read retries on a list
		/// that already holds the earlier columns, so the retry throws again on the first key
		/// already present.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// There is no setter, so the list reference cannot be replaced, though callers can still
		/// change its contents.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				// This first check runs without the lock, so reads after initialization skip
				// locking entirely.
				if (!retInit) {
					// Locking on the list lets only one thread fill it at a time; other threads
					// that arrive during filling wait here.
					lock (ret) { 
						// This second check runs inside the lock. A thread that waited while
						// another thread filled the list now sees the flag set and skips the Adds,
						// which would otherwise throw ArgumentException on the duplicate keys.
						if (!retInit) {
							// The arguments are the column name, the CLR type for its values, the
							// OracleType, a flag that is true only on each table's leading
							// columns, and a size. The Add key must equal the name in the
							// definition because lookups go by key. For example,
							// Fields["HTS_CODE"] yields this VarChar of size 20.
							ret.Add("HTS_CODE"      ,new FieldObjectDefinition("HTS_CODE"      , typeof(System.String),   OracleType.VarChar  , true,   20));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String),   OracleType.VarChar  , true,   50));
							// Number columns map to System.Decimal throughout this namespace and
							// always carry 22 as their size, whatever values the column holds.
							ret.Add("DUTY_PERCENT"  ,new FieldObjectDefinition("DUTY_PERCENT"  , typeof(System.Decimal),  OracleType.Number   , false,  22));
							// Must stay after the Adds; setting it earlier would let the unlocked
							// check hand back a partly filled list.
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// Returns the shared static list itself, not a copy, so a caller that adds or
				// removes entries changes what every instance of this class reports. Enumeration
				// follows key order: DUTY_PERCENT, HTS_CODE, ORIG_COUNTRY_ID.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT, the widest header table here at 49 columns; only ID is flagged true, and
	/// the rest hold warehouse references, dates, status characters, contact fields and ten USER_n
	/// text columns.
	/// </summary>
	public class IBT : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				// This is the same version triple as every other class in this namespace, so the
				// version cannot tell these tables apart; TableName does.
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT";
			}
		}

		/// <summary>
		/// This static is separate from the one in HTS_DUTY_PERCENT because static fields belong to
		/// their declaring class, so each table keeps its own column list even though the code is
		/// repeated.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							// ID is the only column flagged true in IBT; every other entry below
							// passes false.
							ret.Add("ID"                        ,new FieldObjectDefinition("ID"                        , typeof(System.String),   OracleType.VarChar  , true,   15));
							ret.Add("FROM_WHSE_ID"              ,new FieldObjectDefinition("FROM_WHSE_ID"              , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("TO_WHSE_ID"                ,new FieldObjectDefinition("TO_WHSE_ID"                , typeof(System.String),   OracleType.VarChar  , false,  15));
							// DateTime columns always take 7 as their size in every class here, so
							// for them the size is not a character width.
							ret.Add("ORDER_DATE"                ,new FieldObjectDefinition("ORDER_DATE"                , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("TRANSIT_DAYS"              ,new FieldObjectDefinition("TRANSIT_DAYS"              , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("DESIRED_RECV_DATE"         ,new FieldObjectDefinition("DESIRED_RECV_DATE"         , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("DESIRED_SHIP_DATE"         ,new FieldObjectDefinition("DESIRED_SHIP_DATE"         , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("BUYER"                     ,new FieldObjectDefinition("BUYER"                     , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("SHIP_VIA"                  ,new FieldObjectDefinition("SHIP_VIA"                  , typeof(System.String),   OracleType.VarChar  , false,  40));
							// Single-character codes such as STATUS use OracleType.Char with size
							// 1 but still map to System.String, not System.Char.
							ret.Add("STATUS"                    ,new FieldObjectDefinition("STATUS"                    , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("RECEIVED_DATE"             ,new FieldObjectDefinition("RECEIVED_DATE"             , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("SHIPPED_DATE"              ,new FieldObjectDefinition("SHIPPED_DATE"              , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("FREIGHT"                   ,new FieldObjectDefinition("FREIGHT"                   , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHIP_REASON_CD"            ,new FieldObjectDefinition("SHIP_REASON_CD"            , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("RETURNED_DATE"             ,new FieldObjectDefinition("RETURNED_DATE"             , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("CARRIER_ID"                ,new FieldObjectDefinition("CARRIER_ID"                , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("FREIGHT_TERMS"             ,new FieldObjectDefinition("FREIGHT_TERMS"             , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("MARKED_FOR_PURGE"          ,new FieldObjectDefinition("MARKED_FOR_PURGE"          , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("UDF_LAYOUT_ID"             ,new FieldObjectDefinition("UDF_LAYOUT_ID"             , typeof(System.String),   OracleType.VarChar  , false,  15));
							// USER_1 through USER_10 are added in numeric order, but SortedList
							// compares keys as strings, so USER_10 is enumerated between USER_1
							// and USER_2.
							ret.Add("USER_1"                    ,new FieldObjectDefinition("USER_1"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_2"                    ,new FieldObjectDefinition("USER_2"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_3"                    ,new FieldObjectDefinition("USER_3"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_4"                    ,new FieldObjectDefinition("USER_4"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_5"                    ,new FieldObjectDefinition("USER_5"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_6"                    ,new FieldObjectDefinition("USER_6"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_7"                    ,new FieldObjectDefinition("USER_7"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_8"                    ,new FieldObjectDefinition("USER_8"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_9"                    ,new FieldObjectDefinition("USER_9"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_10"                   ,new FieldObjectDefinition("USER_10"                   , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("OWNER_ID"                  ,new FieldObjectDefinition("OWNER_ID"                  , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("DISPATCHED"                ,new FieldObjectDefinition("DISPATCHED"                , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("CONSIGNED_XFR_TYPE"        ,new FieldObjectDefinition("CONSIGNED_XFR_TYPE"        , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("CUSTOMER_ID"               ,new FieldObjectDefinition("CUSTOMER_ID"               , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("VENDOR_ID"                 ,new FieldObjectDefinition("VENDOR_ID"                 , typeof(System.String),   OracleType.VarChar  , false,  15));
							// Address numbers are Number columns, so they arrive as Decimal rather
							// than an integer type, and callers that need an int must convert.
							ret.Add("SHIP_FROM_ADDR_NO"         ,new FieldObjectDefinition("SHIP_FROM_ADDR_NO"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHIP_TO_ADDR_NO"           ,new FieldObjectDefinition("SHIP_TO_ADDR_NO"           , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("CONTACT_FIRST_NAME"        ,new FieldObjectDefinition("CONTACT_FIRST_NAME"        , typeof(System.String),   OracleType.VarChar  , false,  30));
							ret.Add("CONTACT_LAST_NAME"         ,new FieldObjectDefinition("CONTACT_LAST_NAME"         , typeof(System.String),   OracleType.VarChar  , false,  30));
							ret.Add("CONTACT_INITIAL"           ,new FieldObjectDefinition("CONTACT_INITIAL"           , typeof(System.String),   OracleType.VarChar  , false,  2));
							ret.Add("CONTACT_POSITION"          ,new FieldObjectDefinition("CONTACT_POSITION"          , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_HONORIFIC"         ,new FieldObjectDefinition("CONTACT_HONORIFIC"         , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("CONTACT_SALUTATION"        ,new FieldObjectDefinition("CONTACT_SALUTATION"        , typeof(System.String),   OracleType.VarChar  , false,  60));
							// The phone, fax and mobile columns share the width 20, and
							// CONTACT_EMAIL is 50; IBT_RECEIVER repeats these same widths in its
							// own literals.
							ret.Add("CONTACT_PHONE"             ,new FieldObjectDefinition("CONTACT_PHONE"             , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_FAX"               ,new FieldObjectDefinition("CONTACT_FAX"               , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_MOBILE"            ,new FieldObjectDefinition("CONTACT_MOBILE"            , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_EMAIL"             ,new FieldObjectDefinition("CONTACT_EMAIL"             , typeof(System.String),   OracleType.VarChar  , false,  50));
							ret.Add("STATUS_EFF_DATE"           ,new FieldObjectDefinition("STATUS_EFF_DATE"           , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("SITE_ID"                   ,new FieldObjectDefinition("SITE_ID"                   , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("CONTACT_ID"                ,new FieldObjectDefinition("CONTACT_ID"                , typeof(System.String),   OracleType.VarChar  , false,  25));
							// Reached only when all 49 Adds have succeeded.
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// The same shared list is returned on every call, with a Count of 49 once filled.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT_BINARY: IBT_ID and TYPE are flagged true, followed by a binary payload
	/// and a numeric length.
	/// </summary>
	public class IBT_BINARY : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				// The version is rebuilt on each read here too; nothing in the class caches it.
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT_BINARY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							// IBT_ID is the first flagged column here, as in the other IBT_ child
							// tables, so its VarChar width of 15 matches the ID column of IBT.
							ret.Add("IBT_ID"      ,new FieldObjectDefinition("IBT_ID"      , typeof(System.String),   OracleType.VarChar  , true,   15));
							ret.Add("TYPE"        ,new FieldObjectDefinition("TYPE"        , typeof(System.String),   OracleType.Char     , true,   1));
							// BITS maps to byte[] with OracleType.Blob and carries size 4000, the
							// same value IBT_LINE_BINARY uses for its Blob.
							ret.Add("BITS"        ,new FieldObjectDefinition("BITS"        , typeof(System.Byte[]),   OracleType.Blob     , false,  4000));
							// Nothing in this class ties BITS_LENGTH to the length of BITS; the
							// schema only records that both columns exist.
							ret.Add("BITS_LENGTH" ,new FieldObjectDefinition("BITS_LENGTH" , typeof(System.Decimal),  OracleType.Number   , false,  22));
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// Enumerates as BITS, BITS_LENGTH, IBT_ID, TYPE, so the flagged columns are not
				// first in key order even though they are added first.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT_LINE, flagged true on IBT_ID and LINE_NO. Its 59 columns carry
	/// quantities, prices, weights, allocation figures, ten USER_n texts, and three groups of piece
	/// and dimension data.
	/// </summary>
	public class IBT_LINE : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT_LINE";
			}
		}

		/// <summary>
		/// This static list belongs to IBT_LINE alone; filling it does not fill or touch the lists
		/// of IBT or IBT_LINE_BINARY.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							ret.Add("IBT_ID"                    ,new FieldObjectDefinition("IBT_ID"                    , typeof(System.String),   OracleType.VarChar  , true,   15));
							// LINE_NO is the second and last flagged column; flagged Number
							// columns still use Decimal and size 22 like any other Number.
							ret.Add("LINE_NO"                   ,new FieldObjectDefinition("LINE_NO"                   , typeof(System.Decimal),  OracleType.Number   , true,   22));
							ret.Add("PART_ID"                   ,new FieldObjectDefinition("PART_ID"                   , typeof(System.String),   OracleType.VarChar  , false,  30));
							// Quantities come in pairs, a USER_ column and a plain one, both
							// Decimal with size 22; nothing in this class relates their values.
							ret.Add("USER_ORDER_QTY"            ,new FieldObjectDefinition("USER_ORDER_QTY"            , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("ORDER_QTY"                 ,new FieldObjectDefinition("ORDER_QTY"                 , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("USER_SHIPPED_QTY"          ,new FieldObjectDefinition("USER_SHIPPED_QTY"          , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHIPPED_QTY"               ,new FieldObjectDefinition("SHIPPED_QTY"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("USER_RECV_QTY"             ,new FieldObjectDefinition("USER_RECV_QTY"             , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("RECEIVED_QTY"              ,new FieldObjectDefinition("RECEIVED_QTY"              , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("IBT_UM"                    ,new FieldObjectDefinition("IBT_UM"                    , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("RETURNED_QTY"              ,new FieldObjectDefinition("RETURNED_QTY"              , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("USER_RETURNED_QTY"         ,new FieldObjectDefinition("USER_RETURNED_QTY"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("UNIT_PRICE"                ,new FieldObjectDefinition("UNIT_PRICE"                , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHIPPING_WEIGHT"           ,new FieldObjectDefinition("SHIPPING_WEIGHT"           , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("WEIGHT_UM"                 ,new FieldObjectDefinition("WEIGHT_UM"                 , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("CARTON_COUNT"              ,new FieldObjectDefinition("CARTON_COUNT"              , typeof(System.Decimal),  OracleType.Number   , false,  22));
							// PACKAGE_TYPE is a VarChar of width 5, one of the narrowest text
							// columns in this namespace.
							ret.Add("PACKAGE_TYPE"              ,new FieldObjectDefinition("PACKAGE_TYPE"              , typeof(System.String),   OracleType.VarChar  , false,  5));
							ret.Add("LINE_STATUS"               ,new FieldObjectDefinition("LINE_STATUS"               , typeof(System.String),   OracleType.Char     , false,  1));
							// The four DEM_ and SUP_ allocation and fulfilment columns are all
							// plain Number columns flagged false.
							ret.Add("DEM_ALLOCATED_QTY"         ,new FieldObjectDefinition("DEM_ALLOCATED_QTY"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("DEM_FULFILLED_QTY"         ,new FieldObjectDefinition("DEM_FULFILLED_QTY"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SUP_ALLOCATED_QTY"         ,new FieldObjectDefinition("SUP_ALLOCATED_QTY"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SUP_FULFILLED_QTY"         ,new FieldObjectDefinition("SUP_FULFILLED_QTY"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("TRANSIT_LOC_ID"            ,new FieldObjectDefinition("TRANSIT_LOC_ID"            , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("UDF_LAYOUT_ID"             ,new FieldObjectDefinition("UDF_LAYOUT_ID"             , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("USER_1"                    ,new FieldObjectDefinition("USER_1"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_2"                    ,new FieldObjectDefinition("USER_2"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_3"                    ,new FieldObjectDefinition("USER_3"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_4"                    ,new FieldObjectDefinition("USER_4"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_5"                    ,new FieldObjectDefinition("USER_5"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_6"                    ,new FieldObjectDefinition("USER_6"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_7"                    ,new FieldObjectDefinition("USER_7"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_8"                    ,new FieldObjectDefinition("USER_8"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_9"                    ,new FieldObjectDefinition("USER_9"                    , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("USER_10"                   ,new FieldObjectDefinition("USER_10"                   , typeof(System.String),   OracleType.VarChar  , false,  80));
							ret.Add("OWNER_ID"                  ,new FieldObjectDefinition("OWNER_ID"                  , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("TRACE_QTY"                 ,new FieldObjectDefinition("TRACE_QTY"                 , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("DISPATCHED"                ,new FieldObjectDefinition("DISPATCHED"                , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("STATUS_EFF_DATE"           ,new FieldObjectDefinition("STATUS_EFF_DATE"           , typeof(System.DateTime), OracleType.DateTime , false,  7));
							// FROM_ and TO_ columns come in matching pairs with identical types
							// and VarChar widths of 15.
							ret.Add("FROM_USER_DIMENSION_1"     ,new FieldObjectDefinition("FROM_USER_DIMENSION_1"     , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("FROM_USER_DIMENSION_2"     ,new FieldObjectDefinition("FROM_USER_DIMENSION_2"     , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("FROM_CUST_ORDER_ID"        ,new FieldObjectDefinition("FROM_CUST_ORDER_ID"        , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("TO_USER_DIMENSION_1"       ,new FieldObjectDefinition("TO_USER_DIMENSION_1"       , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("TO_USER_DIMENSION_2"       ,new FieldObjectDefinition("TO_USER_DIMENSION_2"       , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("TO_CUST_ORDER_ID"          ,new FieldObjectDefinition("TO_CUST_ORDER_ID"          , typeof(System.String),   OracleType.VarChar  , false,  15));
							// PIECE_COUNT, LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM form a group
							// that is repeated below with SHPD_ and RCVD_ prefixes, with the same
							// types and sizes each time.
							ret.Add("PIECE_COUNT"               ,new FieldObjectDefinition("PIECE_COUNT"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("LENGTH"                    ,new FieldObjectDefinition("LENGTH"                    , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("WIDTH"                     ,new FieldObjectDefinition("WIDTH"                     , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("HEIGHT"                    ,new FieldObjectDefinition("HEIGHT"                    , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("DIMENSIONS_UM"             ,new FieldObjectDefinition("DIMENSIONS_UM"             , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("SHPD_PIECE_COUNT"          ,new FieldObjectDefinition("SHPD_PIECE_COUNT"          , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHPD_LENGTH"               ,new FieldObjectDefinition("SHPD_LENGTH"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHPD_WIDTH"                ,new FieldObjectDefinition("SHPD_WIDTH"                , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHPD_HEIGHT"               ,new FieldObjectDefinition("SHPD_HEIGHT"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHPD_DIMENSIONS_UM"        ,new FieldObjectDefinition("SHPD_DIMENSIONS_UM"        , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("RCVD_PIECE_COUNT"          ,new FieldObjectDefinition("RCVD_PIECE_COUNT"          , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("RCVD_LENGTH"               ,new FieldObjectDefinition("RCVD_LENGTH"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("RCVD_WIDTH"                ,new FieldObjectDefinition("RCVD_WIDTH"                , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("RCVD_HEIGHT"               ,new FieldObjectDefinition("RCVD_HEIGHT"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("RCVD_DIMENSIONS_UM"        ,new FieldObjectDefinition("RCVD_DIMENSIONS_UM"        , typeof(System.String),   OracleType.VarChar  , false,  15));
							// Set once all 59 columns are present.
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// Key order differs from add order here: for example, CARTON_COUNT comes before
				// IBT_ID.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT_LINE_BINARY: like IBT_BINARY, but with IBT_LINE_NO inserted, giving three
	/// flagged columns ahead of the payload.
	/// </summary>
	public class IBT_LINE_BINARY : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT_LINE_BINARY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							ret.Add("IBT_ID"      ,new FieldObjectDefinition("IBT_ID"      , typeof(System.String),   OracleType.VarChar  , true,   15));
							// IBT_LINE_NO pairs with IBT_ID using the same Decimal type and size
							// as LINE_NO in IBT_LINE.
							ret.Add("IBT_LINE_NO" ,new FieldObjectDefinition("IBT_LINE_NO" , typeof(System.Decimal),  OracleType.Number   , true,   22));
							ret.Add("TYPE"        ,new FieldObjectDefinition("TYPE"        , typeof(System.String),   OracleType.Char     , true,   1));
							// Same Blob definition as in IBT_BINARY: byte[] values with size 4000.
							ret.Add("BITS"        ,new FieldObjectDefinition("BITS"        , typeof(System.Byte[]),   OracleType.Blob     , false,  4000));
							ret.Add("BITS_LENGTH" ,new FieldObjectDefinition("BITS_LENGTH" , typeof(System.Decimal),  OracleType.Number   , false,  22));
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// Enumerates as BITS, BITS_LENGTH, IBT_ID, IBT_LINE_NO, TYPE.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT_LINE_TRC_CTL: two flagged columns followed by 17 VarChar control columns.
	/// </summary>
	public class IBT_LINE_TRC_CTL : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT_LINE_TRC_CTL";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							ret.Add("IBT_ID"             ,new FieldObjectDefinition("IBT_ID"             , typeof(System.String),   OracleType.VarChar  , true,   15));
							ret.Add("IBT_LINE_NO"        ,new FieldObjectDefinition("IBT_LINE_NO"        , typeof(System.Decimal),  OracleType.Number   , true,   22));
							// SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY_n_CTL columns are
							// VarChar of width 170, while the five NPROPERTY_n_CTL columns below
							// are width 40.
							ret.Add("SERIAL_ID_CTL"      ,new FieldObjectDefinition("SERIAL_ID_CTL"      , typeof(System.String),   OracleType.VarChar  , false,  170));
							ret.Add("LOT_ID_CTL"         ,new FieldObjectDefinition("LOT_ID_CTL"         , typeof(System.String),   OracleType.VarChar  , false,  170));
							ret.Add("APROPERTY_1_CTL"    ,new FieldObjectDefinition("APROPERTY_1_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  170));
							ret.Add("APROPERTY_2_CTL"    ,new FieldObjectDefinition("APROPERTY_2_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  170));
							ret.Add("APROPERTY_3_CTL"    ,new FieldObjectDefinition("APROPERTY_3_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  170));
							ret.Add("APROPERTY_4_CTL"    ,new FieldObjectDefinition("APROPERTY_4_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  170));
							ret.Add("APROPERTY_5_CTL"    ,new FieldObjectDefinition("APROPERTY_5_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  170));
							// The NPROPERTY_n_CTL columns are declared as VarChar, so they map to
							// System.String even though the other numeric columns in this
							// namespace map to Decimal.
							ret.Add("NPROPERTY_1_CTL"    ,new FieldObjectDefinition("NPROPERTY_1_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  40));
							ret.Add("NPROPERTY_2_CTL"    ,new FieldObjectDefinition("NPROPERTY_2_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  40));
							ret.Add("NPROPERTY_3_CTL"    ,new FieldObjectDefinition("NPROPERTY_3_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  40));
							ret.Add("NPROPERTY_4_CTL"    ,new FieldObjectDefinition("NPROPERTY_4_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  40));
							ret.Add("NPROPERTY_5_CTL"    ,new FieldObjectDefinition("NPROPERTY_5_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  40));
							// The *_DATE_CTL columns are declared as VarChar(50), not DateTime, so
							// they map to System.String and carry size 50 rather than 7.
							ret.Add("EXPIRE_DATE_CTL"    ,new FieldObjectDefinition("EXPIRE_DATE_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  50));
							ret.Add("PROD_DATE_CTL"      ,new FieldObjectDefinition("PROD_DATE_CTL"      , typeof(System.String),   OracleType.VarChar  , false,  50));
							ret.Add("REC_BY_DATE_CTL"    ,new FieldObjectDefinition("REC_BY_DATE_CTL"    , typeof(System.String),   OracleType.VarChar  , false,  50));
							ret.Add("AVAILABLE_DATE_CTL" ,new FieldObjectDefinition("AVAILABLE_DATE_CTL" , typeof(System.String),   OracleType.VarChar  , false,  50));
							ret.Add("SHIP_BY_DATE_CTL"   ,new FieldObjectDefinition("SHIP_BY_DATE_CTL"   , typeof(System.String),   OracleType.VarChar  , false,  50));
							// Reached after the 19th Add.
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// All five APROPERTY_n_CTL keys sort before EXPIRE_DATE_CTL, and IBT_ID sorts
				// before IBT_LINE_NO.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT_RECEIVER: ID flagged true, then 20 columns holding an IBT_ID reference,
	/// dates, a user id, a shipper reference, and the same contact block as IBT.
	/// </summary>
	public class IBT_RECEIVER : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT_RECEIVER";
			}
		}

		/// <summary>
		/// This static list is separate from the one in IBT_RECEIVER_LINE; each class fills only
		/// its own.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							ret.Add("ID"                        ,new FieldObjectDefinition("ID"                        , typeof(System.String),   OracleType.VarChar  , true,   15));
							// IBT_ID is flagged false here, unlike in the IBT_ child tables, where
							// it is the first flagged column.
							ret.Add("IBT_ID"                    ,new FieldObjectDefinition("IBT_ID"                    , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("RECEIVED_DATE"             ,new FieldObjectDefinition("RECEIVED_DATE"             , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("CREATE_DATE"               ,new FieldObjectDefinition("CREATE_DATE"               , typeof(System.DateTime), OracleType.DateTime , false,  7));
							ret.Add("USER_ID"                   ,new FieldObjectDefinition("USER_ID"                   , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("MARKED_FOR_PURGE"          ,new FieldObjectDefinition("MARKED_FOR_PURGE"          , typeof(System.String),   OracleType.Char     , false,  1));
							ret.Add("SHIP_REASON_CD"            ,new FieldObjectDefinition("SHIP_REASON_CD"            , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("SHIPPER_ID"                ,new FieldObjectDefinition("SHIPPER_ID"                , typeof(System.String),   OracleType.VarChar  , false,  15));
							// RCPT_ACK_RECEIVED is a DateTime column with size 7, not a Char flag.
							ret.Add("RCPT_ACK_RECEIVED"         ,new FieldObjectDefinition("RCPT_ACK_RECEIVED"         , typeof(System.DateTime), OracleType.DateTime , false,  7));
							// The contact columns repeat IBT's names, types and widths exactly,
							// but each class holds its own literals, so changing a width in one
							// class does not change it in the other.
							ret.Add("CONTACT_FIRST_NAME"        ,new FieldObjectDefinition("CONTACT_FIRST_NAME"        , typeof(System.String),   OracleType.VarChar  , false,  30));
							ret.Add("CONTACT_LAST_NAME"         ,new FieldObjectDefinition("CONTACT_LAST_NAME"         , typeof(System.String),   OracleType.VarChar  , false,  30));
							ret.Add("CONTACT_INITIAL"           ,new FieldObjectDefinition("CONTACT_INITIAL"           , typeof(System.String),   OracleType.VarChar  , false,  2));
							ret.Add("CONTACT_POSITION"          ,new FieldObjectDefinition("CONTACT_POSITION"          , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_HONORIFIC"         ,new FieldObjectDefinition("CONTACT_HONORIFIC"         , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("CONTACT_SALUTATION"        ,new FieldObjectDefinition("CONTACT_SALUTATION"        , typeof(System.String),   OracleType.VarChar  , false,  60));
							ret.Add("CONTACT_PHONE"             ,new FieldObjectDefinition("CONTACT_PHONE"             , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_FAX"               ,new FieldObjectDefinition("CONTACT_FAX"               , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_MOBILE"            ,new FieldObjectDefinition("CONTACT_MOBILE"            , typeof(System.String),   OracleType.VarChar  , false,  20));
							ret.Add("CONTACT_EMAIL"             ,new FieldObjectDefinition("CONTACT_EMAIL"             , typeof(System.String),   OracleType.VarChar  , false,  50));
							ret.Add("SITE_ID"                   ,new FieldObjectDefinition("SITE_ID"                   , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("CONTACT_ID"                ,new FieldObjectDefinition("CONTACT_ID"                , typeof(System.String),   OracleType.VarChar  , false,  25));
							// Set only after all 21 columns are added.
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// Returns the same list to every instance, with a Count of 21.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}

	/// <summary>
	/// Column map for IBT_RECEIVER_LINE, flagged true on RECEIVER_ID and LINE_NO. It holds
	/// references to an IBT line and a shipper line, quantities, freight, warehouse and location,
	/// transaction numbers and dimensions.
	/// </summary>
	public class IBT_RECEIVER_LINE : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "IBT_RECEIVER_LINE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				#region Initialize Fields on first get
				if (!retInit) {
					lock (ret) { 
						if (!retInit) {
							// The first flagged column here is RECEIVER_ID, not ID or IBT_ID.
							ret.Add("RECEIVER_ID"         ,new FieldObjectDefinition("RECEIVER_ID"         , typeof(System.String),   OracleType.VarChar  , true,   15));
							ret.Add("LINE_NO"             ,new FieldObjectDefinition("LINE_NO"             , typeof(System.Decimal),  OracleType.Number   , true,   22));
							ret.Add("IBT_ID"              ,new FieldObjectDefinition("IBT_ID"              , typeof(System.String),   OracleType.VarChar  , false,  15));
							// IBT_ID and IBT_LINE_NO are flagged false here, so in this table they
							// are ordinary columns.
							ret.Add("IBT_LINE_NO"         ,new FieldObjectDefinition("IBT_LINE_NO"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("USER_RECEIVED_QTY"   ,new FieldObjectDefinition("USER_RECEIVED_QTY"   , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("RECEIVED_QTY"        ,new FieldObjectDefinition("RECEIVED_QTY"        , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("ACT_FREIGHT"         ,new FieldObjectDefinition("ACT_FREIGHT"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("WAREHOUSE_ID"        ,new FieldObjectDefinition("WAREHOUSE_ID"        , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("LOCATION_ID"         ,new FieldObjectDefinition("LOCATION_ID"         , typeof(System.String),   OracleType.VarChar  , false,  15));
							// IN_ and OUT_TRANSACTION_ID are Number columns, so they arrive as
							// Decimal.
							ret.Add("IN_TRANSACTION_ID"   ,new FieldObjectDefinition("IN_TRANSACTION_ID"   , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("OUT_TRANSACTION_ID"  ,new FieldObjectDefinition("OUT_TRANSACTION_ID"  , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("SHIPPER_ID"          ,new FieldObjectDefinition("SHIPPER_ID"          , typeof(System.String),   OracleType.VarChar  , false,  15));
							ret.Add("SHIPPER_LINE_NO"     ,new FieldObjectDefinition("SHIPPER_LINE_NO"     , typeof(System.Decimal),  OracleType.Number   , false,  22));
							// This has the same five-column dimension group as IBT_LINE, with
							// identical types and sizes.
							ret.Add("PIECE_COUNT"         ,new FieldObjectDefinition("PIECE_COUNT"         , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("LENGTH"              ,new FieldObjectDefinition("LENGTH"              , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("WIDTH"               ,new FieldObjectDefinition("WIDTH"               , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("HEIGHT"              ,new FieldObjectDefinition("HEIGHT"              , typeof(System.Decimal),  OracleType.Number   , false,  22));
							ret.Add("DIMENSIONS_UM"       ,new FieldObjectDefinition("DIMENSIONS_UM"       , typeof(System.String),   OracleType.VarChar  , false,  15));
							// Reached after all 18 Adds.
							retInit = true;
						}
					}
				}
				#endregion Initialize Fields on first get

				// Enumeration starts with ACT_FREIGHT and ends with WIDTH, regardless of add
				// order.
				return ret;
			}
		}

		#endregion iTableObjectSchema Members

	}
    
}
