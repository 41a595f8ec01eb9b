/*
 * Gives the schema layer the columns of the RCR_GJ_LINE table, keyed by column name in a static
 * SortedList. The first Fields read fills the list under a lock, and every later read returns it
 * unchanged. RCR_ID and LINE_NO are the two columns written with true as the fourth argument. Each
 * column's entry is first created with Add and then replaced by indexer writes, so the type kept
 * is the last one in the code.
 */
using System;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle1100{
	public class RCR_GJ_LINE: iTableObjectSchema{
		/// <summary>
		/// Same fixed version arguments as the other Oracle table classes in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName { get { return "RCR_GJ_LINE";}}
		/// <summary>
		/// Key order, not insertion order, drives enumeration: ACCOUNT_YEAR comes first and
		/// WBS_CODE last, whatever order the Add calls run in.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					// The lock and the second retInit check let only one thread run the Add calls.
					// A second run would throw on its first Add, because RCR_ID already exists.
					lock (ret){
						if (!retInit){
							// RCR_ID ends as NVarchar2, while LINE_NO keeps Decimal with true in
							// all three writes.
							ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
							ret["RCR_ID"] = new FieldObjectDefinition("RCR_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["RCR_ID"] = new FieldObjectDefinition("RCR_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, true, 22);
							// GL_ACCOUNT_ID and WBS_CODE carry 30 where most string columns here
							// carry 15. GL_ACCOUNT_ID ends as NVarchar2 and WBS_CODE as Varchar2.
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleDbType.Varchar2, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleDbType.Varchar2, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 30);
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							// REFERENCE is created as NVarchar2 and ends as Varchar2 with 80.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), OracleDbType.NVarchar2, false, 80));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), OracleDbType.Varchar2, false, 80);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), OracleDbType.Varchar2, false, 80);
							// Of the three ID columns from here, COST_CATEGORY_ID and PROJECT_ID
							// end as NVarchar2 and DEPARTMENT_ID as Varchar2; the type in each
							// third write decides.
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleDbType.NVarchar2, false, 30));
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleDbType.Varchar2, false, 30);
							ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), OracleDbType.Varchar2, false, 30);
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							// PROJ_REF_SUB_ID carries 3 in every write and ends as Varchar2.
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), OracleDbType.NVarchar2, false, 3));
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), OracleDbType.Varchar2, false, 3);
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), OracleDbType.Varchar2, false, 3);
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["HOURS"] = new FieldObjectDefinition("HOURS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["HOURS"] = new FieldObjectDefinition("HOURS", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							// From here each column has one Add and one rewrite, so the second
							// write decides the type. USER_DIMENSION_1 and CUST_ORDER_ID end as
							// NVarchar2; USER_DIMENSION_2 and PRODUCT_CODE end as Varchar2.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleDbType.Varchar2, false, 15);
							// Set only after all 18 columns exist, so later reads skip the lock
							// and return the full list.
							retInit = true;
						}
					}
				}
			// Every caller gets the same static list object, so changes made through it are seen
			// by all instances.
			return ret;
			}
		}
	}
}
