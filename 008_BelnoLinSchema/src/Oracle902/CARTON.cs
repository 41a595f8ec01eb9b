/*
 * Declares the 43 columns of the CARTON table for the Oracle 9.0.2 schema through
 * iTableObjectSchema. TableName and ObjectVersion return constants. Fields fills a static
 * SortedList once, guarded by a lock and a static flag, and every later call gets the same list.
 * NVARCHAR2 and NCHAR map to String, NUMBER to Decimal and DATE to DateTime, and only ID carries
 * the true flag.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CARTON
	/// </summary>
	public class CARTON : iTableObjectSchema {
		
		/// <summary>
		/// Static, so one list serves every CARTON instance; it is also the object locked on while
		/// filling. Keys are kept sorted, so ACT_FREIGHT and ADD_HANDLING come first when
		/// enumerated, not ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true once, after all 43 Adds, and is never cleared here.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Object Version 
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// Built fresh on each get; the values match the Oracle902 namespace.
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name 
		/// </summary>
		public string TableName {
			get {
				// The table name is the same literal as the class name.
				return "CARTON";
			}
		}
		
		/// <summary>
		/// Table Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			// Fast path: once the list is filled, readers skip the lock.
			get {
				// NOTE: this is internalized here for thread-concurrency related reasons
				if (!retInit) {
					lock (ret) {
						// Rechecked after acquiring the lock so a waiting thread does not repeat
						// the Adds, which would throw ArgumentException on the first duplicate
						// key, ID.
						if (!retInit) {
							// ID is the only column flagged true, and at 30 it is wider than the
							// 15 used for CARRIER_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 20));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							// PACKAGE_TYPE is limited to 5 characters.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 5));
							// The weight, freight, dimension and charge columns are NUMBER mapped
							// to Decimal, each with 22 as its size.
							ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							// From COD through CALL_TAG every column is a one-character NCHAR
							// mapped to String, so callers see a single-character string rather
							// than a bool.
							ret.Add("COD", new FieldObjectDefinition("COD", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							// CREATE_DATE is the only DATE column in CARTON, sized 7 like the DATE
							// columns in the other tables.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 20));
							// IS_LETTER through CERT_OF_ORIGIN are again one-character NCHAR
							// strings.
							ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							// DECLARED_VALUE and SURCHARGE return to Decimal NUMBER columns.
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							// DESCRIPTION is the last column added, but in the list it sorts
							// between DEL_CONFIRM and DIM_WEIGHT.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 40));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Returns the shared list, so callers that add or remove entries change it for
				// everyone.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
