/*
 * Describes the Oracle 7.0.0 columns of WAREHOUSE_ADDRESS. The column map is built once, on the
 * first Fields read, and a single static map is shared across instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table stores shipping addresses for warehouses.
/// </summary>
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{


		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WAREHOUSE_ADDRESS";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// WAREHOUSE_ID and ADDR_NO are the two entries that pass true as the fourth
					// argument.
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
					// ADDR_NO is the only decimal entry; the other eleven are strings. In sorted
					// order it follows ADDR_3, since digits sort before letters.
					ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
				} 
				return ret;
			}
		}

	}

	
}
