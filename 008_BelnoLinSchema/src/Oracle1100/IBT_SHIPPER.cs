/*
 * Describes the columns of the Oracle table IBT_SHIPPER to the rest of the schema layer as a
 * name-keyed list of FieldObjectDefinition entries. The list is static and is built on the first
 * read of Fields, under a lock. After that, the same instance is returned to every caller and to
 * every IBT_SHIPPER object. It is built by a long run of Add calls, each followed by zero, one or
 * two indexer writes to the same key, so the last write for each column decides what callers see.
 * ObjectVersion and TableName are constant answers that let a caller tell which table and engine
 * release this description belongs to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{

	/// <summary>
	/// Holds no instance state of its own; every instance reads the static list below, so the
	/// column map is filled only by the first read of Fields that runs to completion, however many
	/// objects are created.
	/// </summary>
	public class IBT_SHIPPER : iTableObjectSchema
  {
		/// <summary>
		/// Builds a new version value of 11.0.0 for the Oracle engine on each call, matching the
		/// Oracle1100 namespace; nothing is cached here, unlike Fields.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
    
		/// <summary>
		/// Returned as an upper-case literal, the form Oracle uses for unquoted identifiers, and
		/// the keys in Fields follow the same upper-case column names.
		/// </summary>
		public string TableName { get { return "IBT_SHIPPER"; } }

    /// <summary>
    /// Shared column map for this class, keyed by column name. SortedList keeps keys ordered by the
    /// default string comparer, so enumerating Fields yields ASN_ID, then BOL_ID, then
    /// CONTACT_EMAIL and so on, not the order of the Add calls below. The same object also serves
    /// as the lock during initialisation.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after every entry has been written inside the lock; a reader that sees
    /// false takes the lock and checks again before building.
    /// </summary>
    private static bool retInit = false;
    
		/// <summary>
		/// Callers get the shared list itself, not a copy, so an entry added, removed or replaced
		/// through this reference is seen by every later caller of Fields on any IBT_SHIPPER
		/// instance.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
        // Once the map is built, reads skip the lock entirely and go straight to the return.
        if (retInit == false)
        {
          // Locks on the same list that is handed out, so any other code that locks the returned
          // list contends with this initialisation.
          lock (ret)
          {
            // Second check under the lock: a thread that waited while another thread built the map
            // finds retInit true here and skips the Add calls, which would otherwise throw
            // ArgumentException because the keys already exist.
            if (retInit == false)
            {
							// Each column starts with Add, which throws if the key is already
							// present. Later lines for the same key use the indexer, which
							// replaces the stored definition. For SHIPPER_ID, the NVarchar2
							// definition written here is replaced twice by Varchar2, so Varchar2
							// is what callers read. The arguments are the column name (the same as
							// the key), the CLR type, the OracleDbType, a flag that in this map is
							// true only for SHIPPER_ID, and a size.
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15));
							ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							// Here the order is reversed from SHIPPER_ID: two Varchar2 writes are
							// followed by NVarchar2, so IBT_ID ends up as NVarchar2 with size 15.
							// The last line of each group alone decides the type, so reordering
							// these lines changes what callers see.
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							// Date columns map to System.DateTime and OracleDbType.Date with size
							// 7 throughout this map; all three writes for SHIPPED_DATE are
							// identical, so the replacements change nothing.
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleDbType.NVarchar2, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
							// This one-character column maps to System.String, not char. The final
							// write turns OracleDbType.Char into NChar, so MARKED_FOR_PURGE is
							// read back as NChar with size 1.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), OracleDbType.Char, false, 1));
							ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), OracleDbType.Char, false, 1);
							ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), OracleDbType.NChar, false, 1);
							// LONG_DESCRIPTION has the largest size in this map, 2000; it starts
							// as NVarchar2 and finishes as Varchar2.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), OracleDbType.NVarchar2, false, 2000));
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 2000);
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 2000);
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), OracleDbType.Varchar2, false, 20));
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(System.String), OracleDbType.NVarchar2, false, 20);
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), OracleDbType.NVarchar2, false, 20));
							ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), OracleDbType.NVarchar2, false, 25));
							ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), OracleDbType.Varchar2, false, 25);
							ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), OracleDbType.Varchar2, false, 25);
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), OracleDbType.Varchar2, false, 40));
							ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String), OracleDbType.Varchar2, false, 40);
							ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String), OracleDbType.NVarchar2, false, 40);
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							// ENTITY_ID gets only the Add, so its Varchar2 definition with size 5
							// stands as written. Changing it later in this block would need an
							// indexer line, since a second Add for the key throws.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), OracleDbType.Varchar2, false, 5));
							// SITE_ID has two writes rather than three, and the second leaves it
							// as NVarchar2 with size 15.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							// Numeric columns use System.Decimal with OracleDbType.Decimal and
							// size 22 throughout this map, whether the column holds a report
							// number, a weight or a quantity.
							ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["ESL_REPORT_NO"] = new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["ESL_REPORT_NO"] = new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["ESL_FILENAME"] = new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["ESL_FILENAME"] = new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["CUSTOMS_DOC_ID"] = new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["CUSTOMS_DOC_ID"] = new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), OracleDbType.NVarchar2, false, 20));
							ret["WEIGH_BILL_NUMBER"] = new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["WEIGH_BILL_NUMBER"] = new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), OracleDbType.Varchar2, false, 20));
							ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(System.String), OracleDbType.NVarchar2, false, 20);
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), OracleDbType.NVarchar2, false, 20));
							ret["VEHICLE_NUMBER"] = new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["VEHICLE_NUMBER"] = new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), OracleDbType.Varchar2, false, 20));
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), OracleDbType.NVarchar2, false, 20);
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TOTAL_NET_WEIGHT"] = new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TOTAL_NET_WEIGHT"] = new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TOTAL_GROSS_WEIGHT"] = new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TOTAL_GROSS_WEIGHT"] = new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["RCPT_ACK_PRINTED"] = new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["RCPT_ACK_PRINTED"] = new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), OracleDbType.NVarchar2, false, 30));
							ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), OracleDbType.Varchar2, false, 30);
							ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), OracleDbType.Varchar2, false, 30);
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), OracleDbType.Varchar2, false, 30));
							ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), OracleDbType.Varchar2, false, 30);
							ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), OracleDbType.NVarchar2, false, 30);
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), OracleDbType.NVarchar2, false, 2));
							ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), OracleDbType.Varchar2, false, 2);
							ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), OracleDbType.Varchar2, false, 2);
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), OracleDbType.Varchar2, false, 20));
							ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), OracleDbType.Varchar2, false, 20);
							// CONTACT_POSITION is the only column in this map whose size changes
							// across its writes: the first two give Varchar2 with 20, the last
							// gives NVarchar2 with 50, so callers see NVarchar2 with size 50.
							ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), OracleDbType.NVarchar2, false, 50);
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), OracleDbType.Varchar2, false, 60));
							ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), OracleDbType.Varchar2, false, 60);
							ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), OracleDbType.NVarchar2, false, 60);
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), OracleDbType.NVarchar2, false, 20));
							ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), OracleDbType.Varchar2, false, 20));
							ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), OracleDbType.NVarchar2, false, 20);
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), OracleDbType.NVarchar2, false, 20));
							ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), OracleDbType.Varchar2, false, 50));
							ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), OracleDbType.Varchar2, false, 50);
							ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), OracleDbType.NVarchar2, false, 50);
							// CONTACT_ID has a single replacement, so the Varchar2 definition on
							// the next line is the final one.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 25));
							ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(System.String), OracleDbType.Varchar2, false, 25);
							// CONTACT_PHONE_EXT, the last column, gets only the Add and stays
							// NVarchar2 with size 10; with it the map holds 41 entries.
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), OracleDbType.NVarchar2, false, 10));
              // Set only after every entry is written, so a later check that finds it true knows
              // the whole run of Add calls has completed.
              retInit = true;
            }
          }
        }
        // Every path returns the same static list, whether this call built it or found it already
        // built.
        return ret;
			}
		}
	}
}
