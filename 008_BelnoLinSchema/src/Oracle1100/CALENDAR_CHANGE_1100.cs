/*
 * Describes four Oracle tables at schema version 11.0, one class per table, through the
 * iTableObjectSchema members ObjectVersion, TableName and Fields. Each class keeps its column map
 * in a static SortedList shared by all of its instances. That list is filled under a lock on the
 * first read of Fields, and the same list is returned on every later read. Each column is first
 * inserted with Add and then reassigned through the indexer once or twice, so the last assignment
 * for a key is the definition that stays. The classes share no state with each other, because each
 * one declares its own static list and flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema version: 11.0
    /// </summary>
    public class CALENDAR_CHANGE : iTableObjectSchema
    {
		/// <summary>
		/// Maps column name to definition. Because it is static, every CALENDAR_CHANGE instance
		/// reads and returns this one list. The getter also uses it as the lock object during the
		/// first fill.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column has been stored, so a reader that sees true gets
		/// the complete map. Nothing resets it, so the map is filled at most once per process.
		/// </summary>
		static bool retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion on each read. The value is always 11.0.0 for the Oracle
		/// engine, the same as in every other class here.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get 
			{ 
				return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle ); 
			} 
		}

		/// <summary>
		/// Returns the fixed table name that these column definitions belong to.
		/// </summary>
		public string TableName 
		{
			get
			{
				return "CALENDAR_CHANGE";
			}
		}
		
		/// <summary>
		/// Fills the shared map lazily on the first call and returns that same instance afterwards,
		/// not a copy. Any change a caller makes to the returned list is therefore seen by every
		/// later caller and every instance.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// Fast path: once initialization has finished, the getter returns the list without
				// taking the lock.
				if( retInit == false ) {
					lock(ret) {
						// Checked again inside the lock because two threads can both pass the
						// outer test before either finishes. Without this check the second thread
						// would repeat Add on keys already present, and SortedList.Add throws
						// ArgumentException for a duplicate key.
						if( retInit == false ) {
							// Add inserts the key, and the indexer assignments after it replace
							// the value under that same key without throwing. SCHEDULE_ID is added
							// with 119 and then overwritten with 126 twice, so the definition with
							// 126 is what remains.
							ret.Add( "SCHEDULE_ID",			new FieldObjectDefinition( "SCHEDULE_ID", typeof( string ), 119, false, 15 ) );
							ret["SCHEDULE_ID"] = new FieldObjectDefinition( "SCHEDULE_ID", typeof( string ), 126, false, 15 );
							ret["SCHEDULE_ID"] = new FieldObjectDefinition( "SCHEDULE_ID", typeof( string ), 126, false, 15 );
							// RESOURCE_ID goes the other way: it is added with 126, set to 126
							// again, and finally set to 119. The stored definition therefore
							// carries 119.
							ret.Add( "RESOURCE_ID",			new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 126, false, 15 ) );
							ret["RESOURCE_ID"] = new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 126, false, 15 );
							ret["RESOURCE_ID"] = new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 119, false, 15 );
							// For columns whose three calls pass identical arguments, the two
							// indexer writes only swap the entry for an equal definition, and the
							// stored values do not change.
							ret.Add( "START_DATE",			new FieldObjectDefinition( "START_DATE", typeof( DateTime ), 106, false, 7 ) );
							ret["START_DATE"] = new FieldObjectDefinition( "START_DATE", typeof( DateTime ), 106, false, 7 );
							ret["START_DATE"] = new FieldObjectDefinition( "START_DATE", typeof( DateTime ), 106, false, 7 );
							ret.Add( "END_DATE",			new FieldObjectDefinition( "END_DATE", typeof( DateTime ), 106, false, 7 ) );
							ret["END_DATE"] = new FieldObjectDefinition( "END_DATE", typeof( DateTime ), 106, false, 7 );
							ret["END_DATE"] = new FieldObjectDefinition( "END_DATE", typeof( DateTime ), 106, false, 7 );
							ret.Add( "START_OF_DAY",		new FieldObjectDefinition( "START_OF_DAY", typeof( DateTime ), 106, false, 7 ) );
							ret["START_OF_DAY"] = new FieldObjectDefinition( "START_OF_DAY", typeof( DateTime ), 106, false, 7 );
							ret["START_OF_DAY"] = new FieldObjectDefinition( "START_OF_DAY", typeof( DateTime ), 106, false, 7 );
							// All decimal columns in this class use 107 as the third argument and
							// 22 as the last, and false as the fourth.
							ret.Add( "SHIFT_1",				new FieldObjectDefinition( "SHIFT_1", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_1"] = new FieldObjectDefinition( "SHIFT_1", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_1"] = new FieldObjectDefinition( "SHIFT_1", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_2",				new FieldObjectDefinition( "SHIFT_2", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_2"] = new FieldObjectDefinition( "SHIFT_2", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_2"] = new FieldObjectDefinition( "SHIFT_2", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_3",				new FieldObjectDefinition( "SHIFT_3", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_3"] = new FieldObjectDefinition( "SHIFT_3", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_3"] = new FieldObjectDefinition( "SHIFT_3", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_1_CAPACITY",	new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_2_CAPACITY",	new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_3_CAPACITY",	new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof( decimal ), 107, false, 22 );
							// SITE_ID has a single overwrite. It is added with 126 and reassigned
							// with 119, so 119 stays.
							ret.Add( "SITE_ID",				new FieldObjectDefinition( "SITE_ID", typeof( string ), 126, false, 15 ) );
							ret["SITE_ID"] = new FieldObjectDefinition( "SITE_ID", typeof( string ), 119, false, 15 );
							// Each ORIGINAL_ column gets one Add followed by one identical indexer
							// write.
							ret.Add( "ORIGINAL_START_OF_DAY",	new FieldObjectDefinition( "ORIGINAL_START_OF_DAY", typeof( DateTime ), 106, false, 7 ) );
							ret["ORIGINAL_START_OF_DAY"] = new FieldObjectDefinition( "ORIGINAL_START_OF_DAY", typeof( DateTime ), 106, false, 7 );
							ret.Add( "ORIGINAL_SHIFT_1",	new FieldObjectDefinition( "ORIGINAL_SHIFT_1", typeof( decimal ), 107, false, 22 ) );
							ret["ORIGINAL_SHIFT_1"] = new FieldObjectDefinition( "ORIGINAL_SHIFT_1", typeof( decimal ), 107, false, 22 );
							ret.Add( "ORIGINAL_SHIFT_2",	new FieldObjectDefinition( "ORIGINAL_SHIFT_2", typeof( decimal ), 107, false, 22 ) );
							ret["ORIGINAL_SHIFT_2"] = new FieldObjectDefinition( "ORIGINAL_SHIFT_2", typeof( decimal ), 107, false, 22 );
							ret.Add( "ORIGINAL_SHIFT_3",	new FieldObjectDefinition( "ORIGINAL_SHIFT_3", typeof( decimal ), 107, false, 22 ) );
							ret["ORIGINAL_SHIFT_3"] = new FieldObjectDefinition( "ORIGINAL_SHIFT_3", typeof( decimal ), 107, false, 22 );
							// Set only after all sixteen columns are stored. If a
							// FieldObjectDefinition constructor threw partway through, the flag
							// would stay false. A later call would then rerun the block and reach
							// Add on a key that is already stored.
							retInit = true;
						}
					}
				}
				// Enumerating the result follows SortedList key order, not the order of the Add
				// calls. For example, END_DATE comes before SCHEDULE_ID even though it was added
				// later.
				return ret;
			}
		}
	}

	/// <summary>
    /// Schema version: 11.0
    /// </summary>
    public class CALENDAR_WEEK : iTableObjectSchema
    {
		/// <summary>
		/// CALENDAR_WEEK has its own static map and flag. Static members belong to their declaring
		/// class, so these are separate from CALENDAR_CHANGE's fields of the same names.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { 
			get 
			{ 
				return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle ); 
			} 
		}

		public string TableName 
		{
			get
			{
				return "CALENDAR_WEEK";
			}
		}
		
		/// <summary>
		/// Uses the same double-checked fill as CALENDAR_CHANGE, here with fifteen columns.
		/// DAY_OF_WEEK is present, while START_DATE and END_DATE are not.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if( retInit == false ) {
					lock(ret) {
						if( retInit == false ) {
							// Here the first three columns, SCHEDULE_ID, RESOURCE_ID and
							// DAY_OF_WEEK, pass true as the fourth argument, and every other
							// column in this class passes false. As in CALENDAR_CHANGE,
							// SCHEDULE_ID ends at 126 and RESOURCE_ID at 119.
							ret.Add( "SCHEDULE_ID",			new FieldObjectDefinition( "SCHEDULE_ID", typeof( string ), 119, true, 15 ) );
							ret["SCHEDULE_ID"] = new FieldObjectDefinition( "SCHEDULE_ID", typeof( string ), 126, true, 15 );
							ret["SCHEDULE_ID"] = new FieldObjectDefinition( "SCHEDULE_ID", typeof( string ), 126, true, 15 );
							ret.Add( "RESOURCE_ID",			new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 126, true, 15 ) );
							ret["RESOURCE_ID"] = new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 126, true, 15 );
							ret["RESOURCE_ID"] = new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 119, true, 15 );
							ret.Add( "DAY_OF_WEEK",			new FieldObjectDefinition( "DAY_OF_WEEK", typeof( decimal ), 107, true, 22 ) );
							ret["DAY_OF_WEEK"] = new FieldObjectDefinition( "DAY_OF_WEEK", typeof( decimal ), 107, true, 22 );
							ret["DAY_OF_WEEK"] = new FieldObjectDefinition( "DAY_OF_WEEK", typeof( decimal ), 107, true, 22 );
							// From START_OF_DAY onward the definitions match CALENDAR_CHANGE's
							// same-named columns, apart from SITE_ID.
							ret.Add( "START_OF_DAY",		new FieldObjectDefinition( "START_OF_DAY", typeof( DateTime ), 106, false, 7 ) );
							ret["START_OF_DAY"] = new FieldObjectDefinition( "START_OF_DAY", typeof( DateTime ), 106, false, 7 );
							ret["START_OF_DAY"] = new FieldObjectDefinition( "START_OF_DAY", typeof( DateTime ), 106, false, 7 );
							ret.Add( "SHIFT_1",				new FieldObjectDefinition( "SHIFT_1", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_1"] = new FieldObjectDefinition( "SHIFT_1", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_1"] = new FieldObjectDefinition( "SHIFT_1", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_2",				new FieldObjectDefinition( "SHIFT_2", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_2"] = new FieldObjectDefinition( "SHIFT_2", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_2"] = new FieldObjectDefinition( "SHIFT_2", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_3",				new FieldObjectDefinition( "SHIFT_3", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_3"] = new FieldObjectDefinition( "SHIFT_3", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_3"] = new FieldObjectDefinition( "SHIFT_3", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_1_CAPACITY",	new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_2_CAPACITY",	new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret.Add( "SHIFT_3_CAPACITY",	new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof( decimal ), 107, false, 22 ) );
							ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof( decimal ), 107, false, 22 );
							ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof( decimal ), 107, false, 22 );
							// SITE_ID is added with 119 and overwritten with 126, the reverse of
							// CALENDAR_CHANGE, so 126 stays in this table.
							ret.Add( "SITE_ID",				new FieldObjectDefinition( "SITE_ID", typeof( string ), 119, false, 15 ) );
							ret["SITE_ID"] = new FieldObjectDefinition( "SITE_ID", typeof( string ), 126, false, 15 );
							ret.Add( "ORIGINAL_START_OF_DAY",	new FieldObjectDefinition( "ORIGINAL_START_OF_DAY", typeof( DateTime ), 106, false, 7 ) );
							ret["ORIGINAL_START_OF_DAY"] = new FieldObjectDefinition( "ORIGINAL_START_OF_DAY", typeof( DateTime ), 106, false, 7 );
							ret.Add( "ORIGINAL_SHIFT_1",	new FieldObjectDefinition( "ORIGINAL_SHIFT_1", typeof( decimal ), 107, false, 22 ) );
							ret["ORIGINAL_SHIFT_1"] = new FieldObjectDefinition( "ORIGINAL_SHIFT_1", typeof( decimal ), 107, false, 22 );
							ret.Add( "ORIGINAL_SHIFT_2",	new FieldObjectDefinition( "ORIGINAL_SHIFT_2", typeof( decimal ), 107, false, 22 ) );
							ret["ORIGINAL_SHIFT_2"] = new FieldObjectDefinition( "ORIGINAL_SHIFT_2", typeof( decimal ), 107, false, 22 );
							ret.Add( "ORIGINAL_SHIFT_3",	new FieldObjectDefinition( "ORIGINAL_SHIFT_3", typeof( decimal ), 107, false, 22 ) );
							ret["ORIGINAL_SHIFT_3"] = new FieldObjectDefinition( "ORIGINAL_SHIFT_3", typeof( decimal ), 107, false, 22 );
							// Set only after the fifteenth column, ORIGINAL_SHIFT_3, has been
							// stored. A reader that sees true therefore never gets a partial map.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so callers must not alter it unless they mean
				// the change to apply to every CALENDAR_WEEK reader.
				return ret;
			}
		}
	}

	/// <summary>
    /// Schema version: 11.0
    /// </summary>
    public class CARRIER : iTableObjectSchema
    {
		/// <summary>
		/// CARRIER's own static map and init flag, independent of the calendar classes.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { 
			get 
			{ 
				return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle ); 
			} 
		}

		public string TableName 
		{
			get
			{
				return "CARRIER";
			}
		}
		
		/// <summary>
		/// Fills sixteen columns. Every string column is added with 126, set to 119 and set back to
		/// 126, so 126 is what stays. The last argument varies by column, from 10 for STATE and
		/// ZIPCODE to 250 for SHIPPER_INSTRUCT.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if( retInit == false ) {
					lock(ret) {
						if( retInit == false ) {
							// ID is the only column in CARRIER that passes true as the fourth
							// argument.
							ret.Add( "ID",					new FieldObjectDefinition( "ID", typeof( string ), 126, true, 15 ) );
							ret["ID"] = new FieldObjectDefinition( "ID", typeof( string ), 119, true, 15 );
							ret["ID"] = new FieldObjectDefinition( "ID", typeof( string ), 126, true, 15 );
							ret.Add( "NAME",				new FieldObjectDefinition( "NAME", typeof( string ), 126, false, 50 ) );
							ret["NAME"] = new FieldObjectDefinition( "NAME", typeof( string ), 119, false, 50 );
							ret["NAME"] = new FieldObjectDefinition( "NAME", typeof( string ), 126, false, 50 );
							ret.Add( "SHIPPER_ID",			new FieldObjectDefinition( "SHIPPER_ID", typeof( string ), 126, false, 15 ) );
							ret["SHIPPER_ID"] = new FieldObjectDefinition( "SHIPPER_ID", typeof( string ), 119, false, 15 );
							ret["SHIPPER_ID"] = new FieldObjectDefinition( "SHIPPER_ID", typeof( string ), 126, false, 15 );
							ret.Add( "ROUTE",				new FieldObjectDefinition( "ROUTE", typeof( string ), 126, false, 50 ) );
							ret["ROUTE"] = new FieldObjectDefinition( "ROUTE", typeof( string ), 119, false, 50 );
							ret["ROUTE"] = new FieldObjectDefinition( "ROUTE", typeof( string ), 126, false, 50 );
							ret.Add( "SHIPPER_INSTRUCT",	new FieldObjectDefinition( "SHIPPER_INSTRUCT", typeof( string ), 126, false, 250 ) );
							ret["SHIPPER_INSTRUCT"] = new FieldObjectDefinition( "SHIPPER_INSTRUCT", typeof( string ), 119, false, 250 );
							ret["SHIPPER_INSTRUCT"] = new FieldObjectDefinition( "SHIPPER_INSTRUCT", typeof( string ), 126, false, 250 );
							// COD_CHARGE is the only decimal column in this class, and it uses 107
							// and 22 in all three calls, like the decimal columns of the calendar
							// tables.
							ret.Add( "COD_CHARGE",			new FieldObjectDefinition( "COD_CHARGE", typeof( decimal ), 107, false, 22 ) );
							ret["COD_CHARGE"] = new FieldObjectDefinition( "COD_CHARGE", typeof( decimal ), 107, false, 22 );
							ret["COD_CHARGE"] = new FieldObjectDefinition( "COD_CHARGE", typeof( decimal ), 107, false, 22 );
							ret.Add( "ADDR_1",				new FieldObjectDefinition( "ADDR_1", typeof( string ), 126, false, 50 ) );
							ret["ADDR_1"] = new FieldObjectDefinition( "ADDR_1", typeof( string ), 119, false, 50 );
							ret["ADDR_1"] = new FieldObjectDefinition( "ADDR_1", typeof( string ), 126, false, 50 );
							ret.Add( "ADDR_2",				new FieldObjectDefinition( "ADDR_2", typeof( string ), 126, false, 50 ) );
							ret["ADDR_2"] = new FieldObjectDefinition( "ADDR_2", typeof( string ), 119, false, 50 );
							ret["ADDR_2"] = new FieldObjectDefinition( "ADDR_2", typeof( string ), 126, false, 50 );
							ret.Add( "ADDR_3",				new FieldObjectDefinition( "ADDR_3", typeof( string ), 126, false, 50 ) );
							ret["ADDR_3"] = new FieldObjectDefinition( "ADDR_3", typeof( string ), 119, false, 50 );
							ret["ADDR_3"] = new FieldObjectDefinition( "ADDR_3", typeof( string ), 126, false, 50 );
							ret.Add( "CITY",				new FieldObjectDefinition( "CITY", typeof( string ), 126, false, 30 ) );
							ret["CITY"] = new FieldObjectDefinition( "CITY", typeof( string ), 119, false, 30 );
							ret["CITY"] = new FieldObjectDefinition( "CITY", typeof( string ), 126, false, 30 );
							ret.Add( "STATE",				new FieldObjectDefinition( "STATE", typeof( string ), 126, false, 10 ) );
							ret["STATE"] = new FieldObjectDefinition( "STATE", typeof( string ), 119, false, 10 );
							ret["STATE"] = new FieldObjectDefinition( "STATE", typeof( string ), 126, false, 10 );
							ret.Add( "ZIPCODE",				new FieldObjectDefinition( "ZIPCODE", typeof( string ), 126, false, 10 ) );
							ret["ZIPCODE"] = new FieldObjectDefinition( "ZIPCODE", typeof( string ), 119, false, 10 );
							ret["ZIPCODE"] = new FieldObjectDefinition( "ZIPCODE", typeof( string ), 126, false, 10 );
							ret.Add( "COUNTRY",				new FieldObjectDefinition( "COUNTRY", typeof( string ), 126, false, 50 ) );
							ret["COUNTRY"] = new FieldObjectDefinition( "COUNTRY", typeof( string ), 119, false, 50 );
							ret["COUNTRY"] = new FieldObjectDefinition( "COUNTRY", typeof( string ), 126, false, 50 );
							ret.Add( "VAT_REGISTRATION",	new FieldObjectDefinition( "VAT_REGISTRATION", typeof( string ), 126, false, 25 ) );
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition( "VAT_REGISTRATION", typeof( string ), 119, false, 25 );
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition( "VAT_REGISTRATION", typeof( string ), 126, false, 25 );
							ret.Add( "PARCEL_ID",			new FieldObjectDefinition( "PARCEL_ID", typeof( string ), 126, false, 80 ) );
							ret["PARCEL_ID"] = new FieldObjectDefinition( "PARCEL_ID", typeof( string ), 119, false, 80 );
							ret["PARCEL_ID"] = new FieldObjectDefinition( "PARCEL_ID", typeof( string ), 126, false, 80 );
							// WEB_URL takes 128 as its last argument, the only value here that is
							// not a multiple of ten or of five.
							ret.Add( "WEB_URL",				new FieldObjectDefinition( "WEB_URL", typeof( string ), 126, false, 128 ) );
							ret["WEB_URL"] = new FieldObjectDefinition( "WEB_URL", typeof( string ), 119, false, 128 );
							ret["WEB_URL"] = new FieldObjectDefinition( "WEB_URL", typeof( string ), 126, false, 128 );
							// Set after the sixteenth column, WEB_URL. Until then, a concurrent
							// reader waits on the lock instead of seeing a partial map.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	/// <summary>
    /// Schema version: 11.0
    /// </summary>
    public class CARRIER_SYNC : iTableObjectSchema
    {
		/// <summary>
		/// CARRIER_SYNC's own static map and init flag.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { 
			get 
			{ 
				return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle ); 
			} 
		}

		public string TableName 
		{
			get
			{
				return "CARRIER_SYNC";
			}
		}
		
		/// <summary>
		/// Fills six columns with the same lock-and-recheck sequence as the classes above.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if( retInit == false ) {
					lock(ret) {
						if( retInit == false ) {
							// EVENT_ID is the only column in this class passing true, and it uses
							// identical arguments in all three calls.
							ret.Add( "EVENT_ID",	new FieldObjectDefinition( "EVENT_ID", typeof( decimal ), 107, true, 22 ) );
							ret["EVENT_ID"] = new FieldObjectDefinition( "EVENT_ID", typeof( decimal ), 107, true, 22 );
							ret["EVENT_ID"] = new FieldObjectDefinition( "EVENT_ID", typeof( decimal ), 107, true, 22 );
							// TYPE is added with 104, set to 117 and set back to 104, so 104
							// remains. EXCEPTION follows the same sequence, and these two are the
							// only columns in the file whose last argument is 1.
							ret.Add( "TYPE",		new FieldObjectDefinition( "TYPE", typeof( string ), 104, false, 1 ) );
							ret["TYPE"] = new FieldObjectDefinition( "TYPE", typeof( string ), 117, false, 1 );
							ret["TYPE"] = new FieldObjectDefinition( "TYPE", typeof( string ), 104, false, 1 );
							ret.Add( "CREATE_DATE",	new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 106, false, 7 ) );
							ret["CREATE_DATE"] = new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 106, false, 7 );
							ret["CREATE_DATE"] = new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 106, false, 7 );
							// CARRIER_ID follows the 126, 119, 126 sequence and ends at 126, with
							// the same last argument of 15 as CARRIER's ID.
							ret.Add( "CARRIER_ID",	new FieldObjectDefinition( "CARRIER_ID", typeof( string ), 126, false, 15 ) );
							ret["CARRIER_ID"] = new FieldObjectDefinition( "CARRIER_ID", typeof( string ), 119, false, 15 );
							ret["CARRIER_ID"] = new FieldObjectDefinition( "CARRIER_ID", typeof( string ), 126, false, 15 );
							ret.Add( "EXCEPTION",	new FieldObjectDefinition( "EXCEPTION", typeof( string ), 104, false, 1 ) );
							ret["EXCEPTION"] = new FieldObjectDefinition( "EXCEPTION", typeof( string ), 117, false, 1 );
							ret["EXCEPTION"] = new FieldObjectDefinition( "EXCEPTION", typeof( string ), 104, false, 1 );
							// SUBSCRIPTIONS uses the common decimal definition of 107 and 22
							// throughout.
							ret.Add( "SUBSCRIPTIONS",	new FieldObjectDefinition( "SUBSCRIPTIONS", typeof( decimal ), 107, false, 22 ) );
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition( "SUBSCRIPTIONS", typeof( decimal ), 107, false, 22 );
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition( "SUBSCRIPTIONS", typeof( decimal ), 107, false, 22 );
							retInit = true;
						}
					}
				}
				// Returns the shared list for all CARRIER_SYNC instances. Its keys are sorted, so
				// CARRIER_ID is enumerated first, not EVENT_ID.
				return ret;
			}
		}
	}

} /* namespace */
