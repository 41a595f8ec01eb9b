/*
 * Maps the columns of the Oracle 9.0.2 WAREHOUSE_ADDRESS table, one row per numbered address of a
 * warehouse. The version tag, the table name and the column map come from parameterless
 * properties. The map is a static list, filled once under a lock on the first read of Fields and
 * shared by every instance.
 */
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{
		/// <summary>
		/// Static and returned as-is by Fields, so every instance and every caller works with this
		/// single list. It is also the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true after all thirteen columns have been added.
		/// </summary>
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "WAREHOUSE_ADDRESS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The re-check under the lock stops a second thread from adding duplicate
						// keys, which would make SortedList.Add throw.
						if(!retInit)
						{
							// WAREHOUSE_ID and ADDR_NO are the two columns created with the flag
							// set to true. Together they identify one address of one warehouse.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// ADDR_NO is a Number, so it is read as decimal rather than as an
							// integer.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleType.NVarChar, false, 25));
							ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// The same shared list is returned on every call.
				return ret;
			}
		}

	}
}
