/*
 * Gives the column layout of the CARRIER table for the Oracle 9.0.2 schema: table name, version
 * tag, and a name-keyed column map. The map is static, built on the first Fields read under a
 * lock, and handed back unchanged on each later read. All seventeen columns are strings except
 * COD_CHARGE, a Decimal NUMBER.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CARRIER
	/// </summary>
	public class CARRIER : iTableObjectSchema {
		
		/// <summary>
		/// Shared across all CARRIER instances and also the lock target. Keys sort by name, so
		/// ADDR_1 comes first when enumerated and ZIPCODE last.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Never reset, so the Add calls below run only on the first fill.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Object Version 
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// A new ObjectVersion is built on each read, with the same 9, 0, 2, Oracle values
				// every class here uses.
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name 
		/// </summary>
		public string TableName {
			get {
				return "CARRIER";
			}
		}
		
		/// <summary>
		/// Table Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			// The unlocked test before the lock skips locking entirely once the list is filled.
			get {
				// NOTE: this is internalized here for thread-concurrency related reasons
				if (!retInit) {
					lock (ret) {
						// Rechecked under the lock because a second thread may have waited here
						// while the first filled the list; adding again would throw on the
						// duplicate ID key.
						if (!retInit) {
							// ID is the only column flagged true. The last argument holds each
							// string column's own length, here 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 250));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 25));
							ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 80));
							// At 255, WEB_URL is the widest column of this table, with
							// SHIPPER_INSTRUCT next at 250.
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 255));
							ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Hands out the shared instance, not a copy.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
