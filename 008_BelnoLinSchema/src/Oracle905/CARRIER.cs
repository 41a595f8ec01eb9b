/*
 * Gives the seventeen column definitions for the table named by TableName under the 9.0.5 Oracle
 * version. Fields fills a static SortedList on its first call, guarding the fill with retInit and
 * a lock on the list, and returns the stored list afterward.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the CARRIER
	/// </summary>
	public class CARRIER: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the CARRIER
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the CARRIER
		/// </summary>
		public string TableName { get { return "CARRIER"; } }

		/// <summary>
		/// One list for all instances; keys must be unique within it or Add throws.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// CARRIER	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the CARRIER
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking once the fill is complete.
				if (!retInit)
				{
					lock (ret)
					{
						// Re-tested inside the lock so a second thread does not repeat the
						// seventeen Adds.
						if (!retInit)
						{
							// ID is the only entry here that passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, false, 15));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), 14, false, 50));
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), 14, false, 250));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), 13, false, 22));
							// ADDR_1, added seventh, becomes the first key in the list, since
							// entries are kept in key order.
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							// ZIPCODE sorts last, after WEB_URL and VAT_REGISTRATION, though it is
							// added twelfth.
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
							ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(System.String), 14, false, 80));
							// WEB_URL passes 255 as its last argument, the largest here.
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 14, false, 255));
							retInit = true;
						}
					}
				}
				// Returns the same list on every call.
				return ret;
			}
		}
	}
}
