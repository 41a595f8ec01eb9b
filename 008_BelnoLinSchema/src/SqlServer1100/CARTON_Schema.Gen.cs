/*
 * Describes the CARTON table for SqlServer 11.0.0 with 43 column definitions. The name and version
 * are constant. The column list is static and shared by every instance, and the first reader of
 * Fields builds it once inside a double-checked lock. Later readers skip the lock and receive the
 * same list, whose entries enumerate in key order rather than in the order they are added below.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CARTON : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Fixed at 11, 0, 0 with the SqlServer engine value, matching the SqlServer1100
				// namespace.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CARTON";
			}
		}

		/// <summary>
		/// There is one list per class, not per instance, so creating many CARTON objects still
		/// builds the columns only once.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, readers return without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// A second thread that blocked on the lock during the first fill sees true
						// here and skips the Adds; without this check its repeated keys would make
						// Add throw ArgumentException.
						if (!retInit)
						{
						// ID is the only column added with the flag true. On ordering: ACT_FREIGHT
						// enumerates first and WIDTH last, even though ID is added first.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
						ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 12, false, 20));
						ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 12, false, 30));
						ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 12, false, 15));
						ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 12, false, 30));
						ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 12, false, 30));
						ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 12, false, 5));
						ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 5, false, 14));
						ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 5, false, 14));
						ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 23));
						ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
						ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
						ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
						ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 5, false, 14));
						ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 5, false, 14));
						// Every string column in this class passes either 10 with a last value of
						// 1, like COD here, or 12 with a larger last value.
						ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 10, false, 1));
						ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 10, false, 1));
						ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 10, false, 1));
						ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 10, false, 1));
						ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 10, false, 1));
						ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 10, false, 1));
						ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 10, false, 1));
						ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 10, false, 1));
						ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 10, false, 1));
						ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 10, false, 1));
						ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 10, false, 1));
						ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 10, false, 1));
						// HANDLING_CHARGE, COD_AMOUNT, DECLARED_VALUE, SURCHARGE and ACT_FREIGHT
						// all pass 5 and 23, while the weight and size decimals pass 5 and 14.
						ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 5, false, 23));
						ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 5, false, 23));
						ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 10, false, 1));
						// CREATE_DATE is the only DateTime column and passes 4 and 8.
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
						ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 10, false, 1));
						ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 10, false, 1));
						ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 10, false, 1));
						ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 10, false, 1));
						ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 10, false, 1));
						ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 10, false, 1));
						ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 10, false, 1));
						ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 10, false, 1));
						ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 5, false, 23));
						ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 5, false, 23));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
						// Reached only after all 43 Adds succeed.
						retInit = true;
						}
					}
				}
				// Callers get the shared instance, and a read such as Fields["TRACKING_NO"] looks
				// up by exact, case-sensitive key.
				return ret;
			}
		}
	}
}
