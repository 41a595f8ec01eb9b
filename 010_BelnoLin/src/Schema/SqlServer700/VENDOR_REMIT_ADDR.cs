using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VENDOR_REMIT_ADDR for schema 7.0.0; a vendor can have several remittance
	/// addresses told apart by ADDR_NO.
	/// </summary>
	public class VENDOR_REMIT_ADDR : iTableObjectSchema 
	{
		/// <summary>
		/// Filled once on first read and shared by all instances.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_REMIT_ADDR";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// VENDOR_ID plus ADDR_NO form the key; both are needed to pick one address.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int) StandardDataTypeEnum.Number, true, 5));
					// Name and address lines allow 50 characters; CITY 30, STATE and ZIPCODE 10.
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int) StandardDataTypeEnum.Text, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int) StandardDataTypeEnum.Text, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int) StandardDataTypeEnum.Text, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int) StandardDataTypeEnum.Text, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int) StandardDataTypeEnum.Text, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int) StandardDataTypeEnum.Text, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int) StandardDataTypeEnum.Text, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int) StandardDataTypeEnum.Text, false, 50));
				}

				return ret;
			}
		}
	}
}
