/*
 * Provides the column layout of the RCR_GJ table to the schema layer: an engine version, the table
 * name and a name-keyed list of 21 column definitions. The list is static, so the first Fields
 * read builds it once inside a lock and then returns the same object to every instance and caller.
 * Each column is entered with Add, and most are then rewritten twice with the indexer; only the
 * last definition written for a key stays.
 */
using System;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle1100{
	public class RCR_GJ: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on every read from the same fixed arguments rather than
			// taken from a cached object.
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName { get { return "RCR_GJ";}}
		/// <summary>
		/// Static, so shared by every RCR_GJ instance. It also serves as the lock object, and
		/// Fields returns it directly, so a caller that changes it changes it for all.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the list holds all 21 columns; it is read outside the lock as a fast path.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock (ret){
						if (!retInit){
							// ID is the only column here written with true as its fourth argument.
							// After the two indexer writes its final type is NVarchar2.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
							// DESCRIPTION starts as NVarchar2, but the indexer writes replace it,
							// so it ends as Varchar2 with 80 as the last argument.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleDbType.NVarchar2, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 80);
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TOTAL_DR_AMOUNT"] = new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TOTAL_DR_AMOUNT"] = new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TOTAL_CR_AMOUNT"] = new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TOTAL_CR_AMOUNT"] = new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							// SITE_ID is added here and ENTITY_ID is added before SITE_ID's only
							// rewrite, which replaces the entry with NVarchar2. Position in the
							// code does not affect the result, because SortedList orders by key.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							// ENTITY_ID gets a single Add and no rewrite, so its Varchar2
							// definition with 5 stays.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), OracleDbType.Varchar2, false, 5));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							// Date columns carry 7 and decimal columns carry 22 in every write;
							// the rewrites leave those numbers unchanged.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), OracleDbType.Varchar2, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), OracleDbType.NVarchar2, false, 20);
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							// For the one-character columns the final type depends on where NChar
							// falls. POST_AS_NATIVE, REVERSING and TRIGGER_FREQ end as Char
							// because NChar comes first. POST_ALL_TRACKING, USER_EXCH_RATE and
							// AUTO_PROCESS end as NChar because it comes last.
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), OracleDbType.Char, false, 1));
							ret["POST_ALL_TRACKING"] = new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), OracleDbType.Char, false, 1);
							ret["POST_ALL_TRACKING"] = new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), OracleDbType.NChar, false, 1);
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), OracleDbType.NChar, false, 1));
							ret["POST_AS_NATIVE"] = new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), OracleDbType.Char, false, 1);
							ret["POST_AS_NATIVE"] = new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), OracleDbType.Char, false, 1);
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), OracleDbType.Char, false, 1));
							ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), OracleDbType.Char, false, 1);
							ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), OracleDbType.NChar, false, 1);
							ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(System.String), OracleDbType.NChar, false, 1));
							ret["REVERSING"] = new FieldObjectDefinition("REVERSING", typeof(System.String), OracleDbType.Char, false, 1);
							ret["REVERSING"] = new FieldObjectDefinition("REVERSING", typeof(System.String), OracleDbType.Char, false, 1);
							ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), OracleDbType.Char, false, 1));
							ret["AUTO_PROCESS"] = new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), OracleDbType.Char, false, 1);
							ret["AUTO_PROCESS"] = new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), OracleDbType.NChar, false, 1);
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), OracleDbType.NChar, false, 1));
							ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), OracleDbType.Char, false, 1);
							ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), OracleDbType.Char, false, 1);
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							// GROUP_ID ends as NVarchar2 after the third write.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7));
							ret["LAST_EXECUTED_DATE"] = new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							ret["LAST_EXECUTED_DATE"] = new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), OracleDbType.Date, false, 7);
							// Set after the last write. An exception from any Add above would
							// leave it false, so the next read would enter the fill again, and its
							// first Add would throw on ID, which is already present.
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
	}
}
