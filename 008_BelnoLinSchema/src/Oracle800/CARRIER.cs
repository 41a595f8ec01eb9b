/*
 * Describes the CARRIER table: an Oracle 8.0.0 version, the table name, and sixteen column
 * definitions, fifteen of them typed String. The definitions live in one static SortedList shared
 * by all instances. They are added only on the first call to Fields, which checks a static flag
 * both before and after taking a lock on the list.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class CARRIER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CARRIER";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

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
							// ID alone passes true as the fourth argument; the other fifteen
							// entries pass false. COD_CHARGE is the only entry typed Decimal, and
							// it passes 13 and 22, whereas every string entry here passes 14 as
							// its third argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, false, 15));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), 14, false, 50));
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), 14, false, 250));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
							ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(System.String), 14, false, 80));
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 14, false, 128));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so ADDR_1 comes first and ZIPCODE last,
				// regardless of the Add order above.
				return ret;
			}
		}
	}
}
