/*
 * Describes the twenty-four columns of WAREHOUSE for Oracle 9.0.3. ID is the only column that
 * passes true as the fourth argument, the flag the class summaries in this namespace treat as the
 * key marker. The list is built once under a lock on first access to Fields, stored statically,
 * and returned as the same object every time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	/// <summary>
	/// Holds no per-instance data, so every instance returns the same version, name and list.
	/// </summary>
	public class WAREHOUSE : iTableObjectSchema {

		/// <summary>
		/// Returns a new object per read, always 9, 0, 3 on Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Constant table name.
		/// </summary>
		public string TableName { get { return "WAREHOUSE"; } }

		/// <summary>
		/// Static and owned by this class, shared by all its instances and used as the lock target.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Turns true only once all entries exist.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The second test inside the lock keeps a waiting thread from adding the
					// entries again and hitting a duplicate-key exception.
					lock (ret) {
						if (!retInit) {
							// ID passes true as the fourth argument. Every other column in this
							// list passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							// Key order puts ADDR_1 first and ZIPCODE last, with ID falling
							// between them.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// REGION_ID passes 2, the smallest last argument among this schema's
							// 14-typed String columns.
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), 14, false, 2));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
							// Six columns pass 11 with a last argument of 1: WIP_VAS, INDEPENDENT,
							// VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and CONSIGNED_TYPE.
							ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(System.String), 11, false, 1));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
							ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(System.String), 11, false, 1));
							ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(System.String), 11, false, 1));
							ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(System.String), 11, false, 1));
							ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(System.String), 11, false, 1));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(System.String), 11, false, 1));
							// Set last, so the unlocked outer test never sees true before the list
							// is complete.
							retInit = true;
						}
					}
				}
				// The same shared list on every call.
				return ret;
			}
		}

	}

}
