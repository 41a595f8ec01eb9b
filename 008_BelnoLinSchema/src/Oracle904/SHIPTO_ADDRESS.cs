/*
 * Describes the 19 columns of the SHIPTO_ADDRESS table for Oracle schema version 9.0.4. The class
 * returns fixed version and table-name values. Fields fills a static SortedList of column
 * definitions once, inside a double-checked lock, and then returns that same list to all
 * instances.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPTO_ADDRESS:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPTO_ADDRESS"; }
		}

		/// <summary>
		/// Shared by all instances. Entries enumerate by key, so ADDR_1 comes before ADDR_NO even
		/// though ADDR_NO is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The lock plus the inner check stop a concurrent first read from adding the
					// 19 keys twice.
					lock (ret) {
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"ADDR_NO",new FieldObjectDefinition(@"ADDR_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"NAME",new FieldObjectDefinition(@"NAME", typeof(string), (int)OracleType.NVarChar, false,50));
							ret.Add(@"ADDR_1",new FieldObjectDefinition(@"ADDR_1", typeof(string), (int)OracleType.NVarChar, false,50));
							ret.Add(@"ADDR_2",new FieldObjectDefinition(@"ADDR_2", typeof(string), (int)OracleType.NVarChar, false,50));
							ret.Add(@"ADDR_3",new FieldObjectDefinition(@"ADDR_3", typeof(string), (int)OracleType.NVarChar, false,50));
							ret.Add(@"CITY",new FieldObjectDefinition(@"CITY", typeof(string), (int)OracleType.NVarChar, false,30));
							ret.Add(@"STATE",new FieldObjectDefinition(@"STATE", typeof(string), (int)OracleType.NVarChar, false,10));
							ret.Add(@"ZIPCODE",new FieldObjectDefinition(@"ZIPCODE", typeof(string), (int)OracleType.NVarChar, false,10));
							ret.Add(@"COUNTRY",new FieldObjectDefinition(@"COUNTRY", typeof(string), (int)OracleType.NVarChar, false,50));
							ret.Add(@"SHIPTO_ADDR_COUNTRY_ID",new FieldObjectDefinition(@"SHIPTO_ADDR_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"ARRIVAL_CODE",new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), (int)OracleType.NVarChar, false,25));
							ret.Add(@"TRANS_CODE",new FieldObjectDefinition(@"TRANS_CODE", typeof(string), (int)OracleType.NVarChar, false,25));
							ret.Add(@"COUNTRY_ID",new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Number
							// columns mapped to decimal with 22, not string columns.
							ret.Add(@"NATURE_OF_TRANS",new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"MODE_OF_TRANSPORT",new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SIRET_NUMBER",new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SHIPTO_ID",new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"VAT_CODE",new FieldObjectDefinition(@"VAT_CODE", typeof(string), (int)OracleType.NVarChar, false,15));
							// VAT_OVERRIDE_SEQ is NVarChar with 1, not NChar.
							ret.Add(@"VAT_OVERRIDE_SEQ",new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), (int)OracleType.NVarChar, false,1));
							// Set only after the last Add.
							retInit = true;
						}
					}
				}
				// The shared static list is returned.
				return ret;
			}
		}
		#endregion
	}
}
