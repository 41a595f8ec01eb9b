/*
 * Supplies the RATE_DETAIL column definitions in the same shape as the other table classes.
 * ObjectVersion builds a new value on each read and TableName is a constant. Fields fills a static
 * SortedList once under a double-checked lock, then hands the same shared list to every caller.
 */
using System;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle1100{
	public class RATE_DETAIL: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName { get { return "RATE_DETAIL";}}
		/// <summary>
		/// SortedList orders entries by key, so enumeration runs COST_CATEGORY_ID, PERIOD_ID, RATE,
		/// RATE_ID, SITE_ID rather than in the order the entries are added.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock (ret){
						if (!retInit){
							// Add throws on a key already present, so the first write of each
							// column uses Add and later rewrites use the indexer. The final types
							// are Varchar2 for RATE_ID, COST_CATEGORY_ID and SITE_ID, NVarchar2
							// for PERIOD_ID, and Decimal for RATE.
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15));
							ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
							ret["PERIOD_ID"] = new FieldObjectDefinition("PERIOD_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["PERIOD_ID"] = new FieldObjectDefinition("PERIOD_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15));
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["RATE"] = new FieldObjectDefinition("RATE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["RATE"] = new FieldObjectDefinition("RATE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							// Set only after all five columns are written; until then every caller
							// takes the lock path.
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
	}
}
