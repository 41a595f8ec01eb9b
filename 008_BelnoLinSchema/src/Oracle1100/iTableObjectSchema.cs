/*
 * Describes the columns of three Oracle tables, CURRENCY, CURRENCY_ENTITY and CURRENCY_EXCHANGE,
 * through classes that implement iTableObjectSchema. Each class supplies a table name, a version
 * tagged 11.0.0 for the Oracle engine, and a Fields list keyed by column name. Each class fills a
 * static SortedList the first time Fields is read, guarded by a flag and a lock on the list. It
 * then hands back that same list on every later read from any instance. Inside the fill, each
 * column is added once and may then be overwritten through the indexer, so the definition written
 * last for a column is the one callers see. The classes do not read from one another; each keeps
 * its own list and flag.
 */
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Once filled, this class's list holds 19 column definitions.
    /// </summary>
    public class CURRENCY : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every CURRENCY instance shares it. It also serves as the lock object. Fields
        /// returns this list itself rather than a copy, so a change made by any caller is seen by
        /// all later callers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on each read, always with 11, 0, 0 and the Oracle engine
        /// type.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);} }
        public string TableName { get { return "CURRENCY";} }
        public SortedList<string, FieldObjectDefinition> Fields
		{
         	get 
			{
				// Once the list has been filled, readers return it without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because another thread may have filled the
						// list while this one waited. Filling twice would make the first Add
						// throw, since SortedList.Add rejects a key that is already present.
						if (!retInit)
						{ 
                            // Each column gets one Add followed by zero to two indexer writes that
                            // replace the stored definition, and only the last write survives. For
                            // ID the NVarchar2 entry is replaced by Varchar2, so ID ends as
                            // Varchar2, length 15, with the fourth argument true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleDbType.Varchar2, false, 40));
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), (int)OracleDbType.Varchar2, false, 40);
                            // The last write switches NAME to NVarchar2, so NAME ends as NVarchar2
                            // while SHORT_NAME below ends as Varchar2.
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), (int)OracleDbType.NVarchar2, false, 40);
                            ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string), (int)OracleDbType.NVarchar2, false, 10));
                            ret["SHORT_NAME"] = new FieldObjectDefinition("SHORT_NAME", typeof(string), (int)OracleDbType.Varchar2, false, 10);
                            ret["SHORT_NAME"] = new FieldObjectDefinition("SHORT_NAME", typeof(string), (int)OracleDbType.Varchar2, false, 10);
                            ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), (int)OracleDbType.Varchar2, false, 40));
                            ret["COUNTRY_PROFILE"] = new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), (int)OracleDbType.Varchar2, false, 40);
                            ret["COUNTRY_PROFILE"] = new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), (int)OracleDbType.NVarchar2, false, 40);
                            // The numeric columns map to decimal with OracleDbType.Decimal and 22
                            // as the last argument; their repeated writes store identical values.
                            ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["I_CURRENCY"] = new FieldObjectDefinition("I_CURRENCY", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["I_CURRENCY"] = new FieldObjectDefinition("I_CURRENCY", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["I_CURR_DIGITS"] = new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["I_CURR_DIGITS"] = new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["I_NEG_CURR"] = new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["I_NEG_CURR"] = new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

                            ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string), (int)OracleDbType.Varchar2, false, 40));
                            ret["S_CURRENCY"] = new FieldObjectDefinition("S_CURRENCY", typeof(string), (int)OracleDbType.Varchar2, false, 40);
                            ret["S_CURRENCY"] = new FieldObjectDefinition("S_CURRENCY", typeof(string), (int)OracleDbType.NVarchar2, false, 40);

                            // S_THOUSAND starts as NChar and ends as Char; EURO_PARTICIPANT below
                            // goes the other way and ends as NChar.
                            ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string), (int)OracleDbType.NChar, false, 1));
                            ret["S_THOUSAND"] = new FieldObjectDefinition("S_THOUSAND", typeof(string), (int)OracleDbType.Char, false, 1);
                            ret["S_THOUSAND"] = new FieldObjectDefinition("S_THOUSAND", typeof(string), (int)OracleDbType.Char, false, 1);

                            ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), (int)OracleDbType.Char, false, 1));
                            ret["EURO_PARTICIPANT"] = new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), (int)OracleDbType.Char, false, 1);
                            ret["EURO_PARTICIPANT"] = new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), (int)OracleDbType.NChar, false, 1);

                            ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["XCHG_RATE"] = new FieldObjectDefinition("XCHG_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["XCHG_RATE"] = new FieldObjectDefinition("XCHG_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

                            // TRACKING_CURRENCY has only its Add, so it stays Char.
                            ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), (int)OracleDbType.Char, false, 1));

                            ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 5));
                            ret["ISO_CODE"] = new FieldObjectDefinition("ISO_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 5);

                            ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string), (int)OracleDbType.Char, false, 1));
                            ret["REPORTING_CURRENCY"] = new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string), (int)OracleDbType.NChar, false, 1);
                            // The five account columns are added once each as Varchar2 of length
                            // 30 and are not rewritten.
                            ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            // Writing an existing key through the indexer replaces the value
                            // without changing the count or the sorted position. ISO_CODE
                            // therefore stays Varchar2 of length 5, and the list still holds 19
                            // entries.
                            ret["ISO_CODE"] = new FieldObjectDefinition("ISO_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 5); 
							// Set only after every entry is stored. If anything above throws, the
							// flag stays false and the entries already added remain in the list.
							retInit = true;
						}
					}
				}
				// Enumeration order is the key sort order of SortedList, not the order of the Add
				// calls.
				return ret;
		     }
		}
	}
    /// <summary>
    /// Uses the same lazy, lock-guarded fill as CURRENCY, with its own static list and flag, and
    /// produces eight columns.
    /// </summary>
    public class CURRENCY_ENTITY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);} }
        public string TableName { get { return "CURRENCY_ENTITY";} }
        public SortedList<string, FieldObjectDefinition> Fields
		{
         	get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{ 
                            // Each column here is added and then overwritten once, switching
                            // between Varchar2 and NVarchar2 or between Char and NChar. ENTITY_ID
                            // ends as NVarchar2, CURRENCY_ID as Varchar2 and TRACKING_CURRENCY as
                            // NChar.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
                            ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), (int)OracleDbType.Char, false, 1));
                            ret["TRACKING_CURRENCY"] = new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), (int)OracleDbType.NChar, false, 1);
                            // The account columns alternate, all with length 30. RND_ACCT_ID,
                            // REAL_LS_ACCT_ID and UNREAL_LS_ACCT_ID end as Varchar2, while
                            // REAL_GN_ACCT_ID and UNREAL_GN_ACCT_ID end as NVarchar2.
                            ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30));
                            ret["RND_ACCT_ID"] = new FieldObjectDefinition("RND_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30);
                            ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            ret["REAL_GN_ACCT_ID"] = new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30);
                            ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30));
                            ret["REAL_LS_ACCT_ID"] = new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30);
                            ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30));
                            ret["UNREAL_GN_ACCT_ID"] = new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30);
                            ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30));
                            ret["UNREAL_LS_ACCT_ID"] = new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30); 
							// Raised last, as in CURRENCY, so the flag becomes true only once all
							// eight columns are stored.
							retInit = true;
						}
					}
				}
				return ret;
		     }
		}
	}
    /// <summary>
    /// Holds five columns, filled with the same double-checked pattern over a list and flag
    /// separate from the other two classes.
    /// </summary>
    public class CURRENCY_EXCHANGE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);} }
        public string TableName { get { return "CURRENCY_EXCHANGE";} }
        public SortedList<string, FieldObjectDefinition> Fields
		{
         	get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{ 
                            // CURRENCY_ID ends as NVarchar2 after two rewrites, whereas in
                            // CURRENCY_ENTITY it ends as Varchar2. Here the fourth argument is
                            // true for CURRENCY_ID, EFFECTIVE_DATE and ENTITY_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
                            // EFFECTIVE_DATE maps to System.DateTime with OracleDbType.Date and 7
                            // as the last argument; its rewrites store the same values.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, true, 7));
                            ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, true, 7);
                            ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, true, 7);
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            // Added last but enumerated fourth, after BUY_RATE, CURRENCY_ID and
                            // EFFECTIVE_DATE and before SELL_RATE, because order follows the key
                            // sort. It ends as NVarchar2.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
                            ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15); 
							retInit = true;
						}
					}
				}
				// Every caller receives this one static list.
				return ret;
		     }
		}
	}
}
