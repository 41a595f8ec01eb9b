/*
 * Describes the Oracle CUST_ORDER_BINARY table's four columns. They are built once into a static
 * name-keyed list shared by all instances, which is filled under a lock on the first read of
 * Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using Zennoza.Data.Bridge;
using Synergy.Data.CommandGeneration;
using Synergy.Data.CommandGeneration.WhereBuilder;
using System.Collections;
using Synergy.Data.Engine;

namespace BelnoLin.Schema.Oracle902
{
	public class CUST_ORDER_BINARY : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDER_BINARY"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// CUST_ORDER_ID and TYPE are the two entries passing true as the
							// fourth argument; the other two pass false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), (int) OracleType.NChar, true, 1));
							// BITS is the only Blob column among these tables. It maps to byte[]
							// and passes 0 as the last argument, unlike the positive values every
							// other column uses.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), (int) OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
