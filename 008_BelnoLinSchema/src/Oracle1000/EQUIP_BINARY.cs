/*
 * Describes EQUIP_BINARY for Oracle: keyed by EQUIP_ID and a one-character TYPE, with BITS held as
 * a byte array mapped to Blob and BITS_LENGTH as a Number, all built once into a static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_BINARY:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_BINARY";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,true,1));
							// Blob is the one type here with 0 as the last argument; the CLR type
							// is byte[], so readers get raw bytes rather than text.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),System.Data.OracleClient.OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
