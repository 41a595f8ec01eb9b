using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
/// <summary>
/// Column map for IBT_BINARY, binary data attached to a transfer header, keyed by IBT_ID and TYPE.
/// </summary>
public class IBT_BINARY : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_BINARY";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							// TYPE is part of the key, so each header has at most one row for each
							// one-character type.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,true,1));
							// Blob columns are declared with size 0 because their length is not
							// fixed; the stored length goes in BITS_LENGTH.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public IBT_BINARY()
		{
		}
}

}
