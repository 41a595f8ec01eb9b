/*
 * Describes the 13 columns of WAREHOUSE_ADDRESS for SQL Server 9.0.1. They are filled once into a
 * static sorted list on the first read of Fields and returned from then on.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "WAREHOUSE_ADDRESS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecking under the lock stops a second thread from re-adding
						// WAREHOUSE_ID, which SortedList.Add would reject with ArgumentException.
						if (retInit == false)
						{
							// WAREHOUSE_ID and ADDR_NO are the two columns passed true as the
							// fourth argument.
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12 /*SYSNAME*/, true, 15));
							// ADDR_NO is the only column coded 8 (INT IDENTITY). Like the
							// INT-coded columns in the detail tables, it is given typeof(decimal).
							ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8 /*INT IDENTITY*/, true, 10));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12 /*SYSNAME*/, false, 20));
							ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("CITY",new FieldObjectDefinition("CITY", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("STATE",new FieldObjectDefinition("STATE", typeof(string), 12 /*SYSNAME*/, false, 10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE", typeof(string), 12 /*SYSNAME*/, false, 10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 12 /*SYSNAME*/, false, 25));
							ret.Add("WAREHOUSE_ADDR_COUNTRY_ID",new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
						// Set last, after all 13 columns are present.
						retInit = true;
						}
					}
				}
				// In key order, ADDR_1 comes first, not WAREHOUSE_ID.
				return ret;
			}
		}
	}
}
