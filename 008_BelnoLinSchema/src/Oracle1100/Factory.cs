/*
 * Describes three Oracle tables as column catalogs: each class implements iTableObjectSchema with
 * a fixed table name, a version built from 11, 0, 0 and the Oracle engine type, and a Fields
 * property. Each class fills its own static SortedList of FieldObjectDefinition entries the first
 * time Fields is read, under a lock on that list. It then sets a static flag so later reads return
 * the same list without locking. Every column is stored once with Add and then reassigned twice
 * through the indexer, so only the third definition of each column remains. The classes share no
 * state, and nothing has to be called before Fields.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Column catalog for ADV_SHIP_NOTICE with 30 columns once filled. Only ID is built with the
    /// boolean argument set to true; every other column passes false.
    /// </summary>
    public class ADV_SHIP_NOTICE: iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, so two reads give two distinct objects
		/// carrying the same 11, 0, 0 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName { get { return "ADV_SHIP_NOTICE"; } }

	    /// <summary>
	    /// Static, so every instance of this class shares one list. The list also serves as the
	    /// lock object for the first fill, and because it is created with the type, it is never
	    /// null when locked.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last column has been stored, which sends each reader into the
        /// locked fill path until then.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared static list itself, not a copy, so an entry a caller adds or removes
        /// is seen by every later caller of any instance. Enumeration follows the list's key order,
        /// not the order of the Add calls; for example, AIR_PRO_NUMBER comes before BOL_ID, which
        /// comes before ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, the lock is skipped and the filled list is
                // returned at once.
                if (!retInit)
                {
                    // Only one thread at a time can run the fill, so two first readers cannot
                    // interleave their Add calls on the same list.
                    lock (ret)
                    {
                        // Checked again inside the lock. A thread that waited while another thread
                        // filled the list now finds the flag true and skips the fill. Running the
                        // fill a second time would throw ArgumentException, because SortedList.Add
                        // rejects a key such as "ID" that is already present.
                        if (!retInit)
                        {
			(ret).Add("ID",                 new FieldObjectDefinition("ID",                 typeof(System.String),                                             (int)OracleDbType.Varchar2,      true,        20));
			// The indexer replaces the value of a key that already exists instead of throwing as
			// Add does. For ID, Add stored Varchar2, this line replaces it with NVarchar2, and the
			// next line replaces that with Varchar2.
			ret["ID"] = new FieldObjectDefinition("ID",                 typeof(System.String),                                             (int)OracleDbType.NVarchar2,     true,        20);
			// This is the ID definition readers see: Varchar2, true, 20.
			ret["ID"] = new FieldObjectDefinition("ID",                 typeof(System.String),                                             (int)OracleDbType.Varchar2,      true,        20);
			(ret).Add("BOL_ID",             new FieldObjectDefinition("BOL_ID",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			// BOL_ID follows the same Varchar2, NVarchar2, Varchar2 sequence and ends as Varchar2
			// with false and 20.
			ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("CUSTOMS_DOC_ID",     new FieldObjectDefinition("CUSTOMS_DOC_ID",     typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15));
			ret["CUSTOMS_DOC_ID"] = new FieldObjectDefinition("CUSTOMS_DOC_ID",     typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        15);
			// CUSTOMS_DOC_ID ends as Varchar2 with 15. The order of assignments decides the
			// result, so swapping this line with the one above would leave NVarchar2 stored.
			ret["CUSTOMS_DOC_ID"] = new FieldObjectDefinition("CUSTOMS_DOC_ID",     typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15);
			(ret).Add("EXPED_TRANS_CODE",   new FieldObjectDefinition("EXPED_TRANS_CODE",   typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["EXPED_TRANS_CODE"] = new FieldObjectDefinition("EXPED_TRANS_CODE",   typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			ret["EXPED_TRANS_CODE"] = new FieldObjectDefinition("EXPED_TRANS_CODE",   typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("CARRIER_ID",         new FieldObjectDefinition("CARRIER_ID",         typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15));
			ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID",         typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        15);
			ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID",         typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15);
			(ret).Add("EXPED_TRANS_AUTH",   new FieldObjectDefinition("EXPED_TRANS_AUTH",   typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["EXPED_TRANS_AUTH"] = new FieldObjectDefinition("EXPED_TRANS_AUTH",   typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			ret["EXPED_TRANS_AUTH"] = new FieldObjectDefinition("EXPED_TRANS_AUTH",   typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("LADING_CODE",        new FieldObjectDefinition("LADING_CODE",        typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["LADING_CODE"] = new FieldObjectDefinition("LADING_CODE",        typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			ret["LADING_CODE"] = new FieldObjectDefinition("LADING_CODE",        typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("LADING_QUANTITY",    new FieldObjectDefinition("LADING_QUANTITY",    typeof(System.Decimal),                                            (int)OracleDbType.Decimal,      false,        22));
			ret["LADING_QUANTITY"] = new FieldObjectDefinition("LADING_QUANTITY",    typeof(System.Decimal),                                            (int)OracleDbType.Decimal,      false,        22);
			// All three LADING_QUANTITY definitions are identical (Decimal, false, 22), so the
			// stored value equals what Add put in.
			ret["LADING_QUANTITY"] = new FieldObjectDefinition("LADING_QUANTITY",    typeof(System.Decimal),                                            (int)OracleDbType.Decimal,      false,        22);
			(ret).Add("TRANS_METHOD_CODE",  new FieldObjectDefinition("TRANS_METHOD_CODE",  typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20));
			ret["TRANS_METHOD_CODE"] = new FieldObjectDefinition("TRANS_METHOD_CODE",  typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			// TRANS_METHOD_CODE starts as NVarchar2 from Add, and the last assignment leaves it as
			// Varchar2.
			ret["TRANS_METHOD_CODE"] = new FieldObjectDefinition("TRANS_METHOD_CODE",  typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("SHIPMENT_ID",        new FieldObjectDefinition("SHIPMENT_ID",        typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["SHIPMENT_ID"] = new FieldObjectDefinition("SHIPMENT_ID",        typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			// For SHIPMENT_ID the NVarchar2 definition comes last, so it ends as NVarchar2. This
			// differs from ID and BOL_ID, whose last line is Varchar2.
			ret["SHIPMENT_ID"] = new FieldObjectDefinition("SHIPMENT_ID",        typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			(ret).Add("EQUIPMENT_DESCR",    new FieldObjectDefinition("EQUIPMENT_DESCR",    typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20));
			ret["EQUIPMENT_DESCR"] = new FieldObjectDefinition("EQUIPMENT_DESCR",    typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			// EQUIPMENT_DESCR follows the NVarchar2, Varchar2, Varchar2 sequence and ends as
			// Varchar2.
			ret["EQUIPMENT_DESCR"] = new FieldObjectDefinition("EQUIPMENT_DESCR",    typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("EQUIPMENT_INITIAL",  new FieldObjectDefinition("EQUIPMENT_INITIAL",  typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["EQUIPMENT_INITIAL"] = new FieldObjectDefinition("EQUIPMENT_INITIAL",  typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			// EQUIPMENT_INITIAL ends as NVarchar2 because this NVarchar2 line is the last
			// assignment.
			ret["EQUIPMENT_INITIAL"] = new FieldObjectDefinition("EQUIPMENT_INITIAL",  typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			(ret).Add("AIR_PRO_TYPE",       new FieldObjectDefinition("AIR_PRO_TYPE",       typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20));
			ret["AIR_PRO_TYPE"] = new FieldObjectDefinition("AIR_PRO_TYPE",       typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			// AIR_PRO_TYPE ends as Varchar2, since only its Add call used NVarchar2.
			ret["AIR_PRO_TYPE"] = new FieldObjectDefinition("AIR_PRO_TYPE",       typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			(ret).Add("AIR_PRO_NUMBER",     new FieldObjectDefinition("AIR_PRO_NUMBER",     typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20));
			ret["AIR_PRO_NUMBER"] = new FieldObjectDefinition("AIR_PRO_NUMBER",     typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        20);
			// AIR_PRO_NUMBER ends as NVarchar2, since its last assignment uses NVarchar2.
			ret["AIR_PRO_NUMBER"] = new FieldObjectDefinition("AIR_PRO_NUMBER",     typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        20);
			(ret).Add("ASN_ON_HOLD",        new FieldObjectDefinition("ASN_ON_HOLD",        typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,         1));
			ret["ASN_ON_HOLD"] = new FieldObjectDefinition("ASN_ON_HOLD",        typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,         1);
			// ASN_ON_HOLD ends as Varchar2 with false and 1.
			ret["ASN_ON_HOLD"] = new FieldObjectDefinition("ASN_ON_HOLD",        typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,         1);
			(ret).Add("ASN_TRANSMITTED",    new FieldObjectDefinition("ASN_TRANSMITTED",    typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,         1));
			ret["ASN_TRANSMITTED"] = new FieldObjectDefinition("ASN_TRANSMITTED",    typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,         1);
			// ASN_TRANSMITTED ends as NVarchar2 with false and 1. Its sibling ASN_ON_HOLD ends as
			// Varchar2, because the two use opposite sequences.
			ret["ASN_TRANSMITTED"] = new FieldObjectDefinition("ASN_TRANSMITTED",    typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,         1);
			(ret).Add("USER_1",             new FieldObjectDefinition("USER_1",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80));
			ret["USER_1"] = new FieldObjectDefinition("USER_1",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			// Among USER_1 to USER_10, each odd-numbered column ends as Varchar2 and each
			// even-numbered one ends as NVarchar2, all with false and 80. USER_1 ends here as
			// Varchar2.
			ret["USER_1"] = new FieldObjectDefinition("USER_1",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			(ret).Add("USER_2",             new FieldObjectDefinition("USER_2",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80));
			ret["USER_2"] = new FieldObjectDefinition("USER_2",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			// USER_2 ends as NVarchar2, set by this final assignment.
			ret["USER_2"] = new FieldObjectDefinition("USER_2",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80);
			(ret).Add("USER_3",             new FieldObjectDefinition("USER_3",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80));
			ret["USER_3"] = new FieldObjectDefinition("USER_3",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			ret["USER_3"] = new FieldObjectDefinition("USER_3",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			(ret).Add("USER_4",             new FieldObjectDefinition("USER_4",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80));
			ret["USER_4"] = new FieldObjectDefinition("USER_4",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			ret["USER_4"] = new FieldObjectDefinition("USER_4",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80);
			(ret).Add("USER_5",             new FieldObjectDefinition("USER_5",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80));
			ret["USER_5"] = new FieldObjectDefinition("USER_5",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			// USER_5 runs NVarchar2, Varchar2, Varchar2 and ends as Varchar2.
			ret["USER_5"] = new FieldObjectDefinition("USER_5",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			(ret).Add("USER_6",             new FieldObjectDefinition("USER_6",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80));
			ret["USER_6"] = new FieldObjectDefinition("USER_6",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			// USER_6 runs Varchar2, Varchar2, NVarchar2 and ends as NVarchar2.
			ret["USER_6"] = new FieldObjectDefinition("USER_6",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80);
			(ret).Add("USER_7",             new FieldObjectDefinition("USER_7",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80));
			ret["USER_7"] = new FieldObjectDefinition("USER_7",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			ret["USER_7"] = new FieldObjectDefinition("USER_7",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			(ret).Add("USER_8",             new FieldObjectDefinition("USER_8",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80));
			ret["USER_8"] = new FieldObjectDefinition("USER_8",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			ret["USER_8"] = new FieldObjectDefinition("USER_8",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80);
			(ret).Add("USER_9",             new FieldObjectDefinition("USER_9",             typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80));
			ret["USER_9"] = new FieldObjectDefinition("USER_9",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			ret["USER_9"] = new FieldObjectDefinition("USER_9",             typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			(ret).Add("USER_10",            new FieldObjectDefinition("USER_10",            typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80));
			ret["USER_10"] = new FieldObjectDefinition("USER_10",            typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			// USER_10 ends as NVarchar2, in line with the even-numbered pattern.
			ret["USER_10"] = new FieldObjectDefinition("USER_10",            typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80);
			(ret).Add("UDF_LAYOUT_ID",      new FieldObjectDefinition("UDF_LAYOUT_ID",      typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        15));
			ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",      typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15);
			// UDF_LAYOUT_ID ends as Varchar2 with false and 15.
			ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",      typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15);
			(ret).Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,         8));
			ret["EDI_TRANSMITTED_BY"] = new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,         8);
			// EDI_TRANSMITTED_BY ends as NVarchar2 with false and 8.
			ret["EDI_TRANSMITTED_BY"] = new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,         8);
			(ret).Add("EDI_TRANSMIT_DATE",  new FieldObjectDefinition("EDI_TRANSMIT_DATE",  typeof(System.DateTime),                                           (int)OracleDbType.Date,         false,         7));
			ret["EDI_TRANSMIT_DATE"] = new FieldObjectDefinition("EDI_TRANSMIT_DATE",  typeof(System.DateTime),                                           (int)OracleDbType.Date,         false,         7);
			// EDI_TRANSMIT_DATE keeps DateTime, Date, false and 7 through all three assignments,
			// so the stored value does not change.
			ret["EDI_TRANSMIT_DATE"] = new FieldObjectDefinition("EDI_TRANSMIT_DATE",  typeof(System.DateTime),                                           (int)OracleDbType.Date,         false,         7);
			(ret).Add("MASTER_BOL_ID",      new FieldObjectDefinition("MASTER_BOL_ID",      typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15));
			ret["MASTER_BOL_ID"] = new FieldObjectDefinition("MASTER_BOL_ID",      typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        15);
			// MASTER_BOL_ID ends as NVarchar2 with 15. This is the 30th and last column added
			// before the flag is set.
			ret["MASTER_BOL_ID"] = new FieldObjectDefinition("MASTER_BOL_ID",      typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        15);

                            // Set only after all 30 columns are stored. If any step above throws,
                            // the flag stays false and the list keeps the entries stored so far.
                            // The next reader then re-enters the fill, where Add for "ID" throws
                            // ArgumentException.
                            retInit = true;
                        }
                    }
                }
                // Every call, whether it took the fast path or the locked path, returns this same
                // static instance.
                return ret;
            }

        }

    }

    /// <summary>
    /// Column catalog for AIC with two columns. CODE ends as Varchar2 with true and 15, and
    /// DESCRIPTION ends as NVarchar2 with false and 80.
    /// </summary>
    public class AIC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on each read, with the same values as the other two
			// classes.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName { get { return "AIC"; } }

	    /// <summary>
	    /// This static list belongs to AIC alone and is separate from the lists of the other
	    /// classes. Filling it and locking it does not touch their state.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Same rule as the other classes: the flag is false until both columns have been stored.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads skip the lock.
                if (!retInit)
                {
                    // The lock is taken on AIC's own list, so a first read here never waits on a
                    // fill running in another class.
                    lock (ret)
                    {
                        // The second check stops a thread that waited from repeating Add("CODE"),
                        // which would throw because the key already exists.
                        if (!retInit)
                        {
			(ret).Add("CODE",        new FieldObjectDefinition("CODE",        typeof(System.String),                                             (int)OracleDbType.NVarchar2,     true,        15));
			ret["CODE"] = new FieldObjectDefinition("CODE",        typeof(System.String),                                             (int)OracleDbType.Varchar2,      true,        15);
			// CODE runs NVarchar2, Varchar2, Varchar2 and ends as Varchar2 with true and 15.
			ret["CODE"] = new FieldObjectDefinition("CODE",        typeof(System.String),                                             (int)OracleDbType.Varchar2,      true,        15);
			(ret).Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80));
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String),                                             (int)OracleDbType.Varchar2,     false,        80);
			// DESCRIPTION runs Varchar2, Varchar2, NVarchar2 and ends as NVarchar2 with 80.
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String),                                             (int)OracleDbType.NVarchar2,    false,        80);

                            // Set after both entries are stored. If a step throws first, the next
                            // reader's Add("CODE") throws ArgumentException.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so changes made by a caller persist for all
                // later readers.
                return ret;
            }

        }

    }

    /// <summary>
    /// Column catalog for AIC_SYNC with six columns that mix Decimal, Char or NChar, and Date
    /// types. Only EVENT_ID passes true.
    /// </summary>
    public class AIC_SYNC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName { get { return "AIC_SYNC"; } }

	    /// <summary>
	    /// A separate static list for this class, which also serves as its lock object during the
	    /// first fill.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all six columns have been stored.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once the flag is true, with no lock taken.
                if (!retInit)
                {
                    // Serializes the first fill within AIC_SYNC only.
                    lock (ret)
                    {
                        // Rechecked after the lock is acquired, so a waiting thread does not
                        // repeat Add("EVENT_ID") and throw on the duplicate key.
                        if (!retInit)
                        {
			(ret).Add("EVENT_ID",     new FieldObjectDefinition("EVENT_ID",     typeof(System.Decimal),                                            (int)OracleDbType.Decimal,      true,        22));
			ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",     typeof(System.Decimal),                                            (int)OracleDbType.Decimal,      true,        22);
			// EVENT_ID keeps Decimal, true and 22 through all three assignments.
			ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",     typeof(System.Decimal),                                            (int)OracleDbType.Decimal,      true,        22);
			(ret).Add("TYPE",         new FieldObjectDefinition("TYPE",         typeof(System.String),                                             (int)OracleDbType.Char,        false,         1));
			ret["TYPE"] = new FieldObjectDefinition("TYPE",         typeof(System.String),                                             (int)OracleDbType.Char,        false,         1);
			// TYPE runs Char, Char, NChar and ends as NChar with false and 1.
			ret["TYPE"] = new FieldObjectDefinition("TYPE",         typeof(System.String),                                             (int)OracleDbType.NChar,       false,         1);
			(ret).Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime),                                           (int)OracleDbType.Date,        false,         7));
			ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime),                                           (int)OracleDbType.Date,        false,         7);
			// CREATE_DATE keeps DateTime, Date and 7 unchanged.
			ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime),                                           (int)OracleDbType.Date,        false,         7);
			(ret).Add("AIC_CODE",     new FieldObjectDefinition("AIC_CODE",     typeof(System.String),                                             (int)OracleDbType.Varchar2,    false,        15));
			ret["AIC_CODE"] = new FieldObjectDefinition("AIC_CODE",     typeof(System.String),                                             (int)OracleDbType.Varchar2,    false,        15);
			// AIC_CODE ends as NVarchar2 with 15, while the same column name in AIC's CODE entry
			// ends as Varchar2.
			ret["AIC_CODE"] = new FieldObjectDefinition("AIC_CODE",     typeof(System.String),                                             (int)OracleDbType.NVarchar2,   false,        15);
			(ret).Add("EXCEPTION",    new FieldObjectDefinition("EXCEPTION",    typeof(System.String),                                             (int)OracleDbType.NChar,       false,         1));
			ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",    typeof(System.String),                                             (int)OracleDbType.Char,        false,         1);
			// EXCEPTION runs NChar, Char, Char and ends as Char. This is the opposite sequence to
			// TYPE.
			ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",    typeof(System.String),                                             (int)OracleDbType.Char,        false,         1);
			(ret).Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),                                            (int)OracleDbType.Decimal,     false,        22));
			ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),                                            (int)OracleDbType.Decimal,     false,        22);
			// SUBSCRIPTIONS keeps Decimal, false and 22 through every assignment.
			ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),                                            (int)OracleDbType.Decimal,     false,        22);

                            // Set only after all six columns are stored. A failure earlier leaves
                            // the flag false and the partial entries in the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the same static list on every call.
                return ret;
            }

        }

    }

}
