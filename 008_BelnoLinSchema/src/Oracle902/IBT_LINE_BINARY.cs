/*
 * Describes the IBT_LINE_BINARY table for Oracle 9.0.2. IBT_ID, IBT_LINE_NO and TYPE carry a true
 * flag, followed by a Blob column BITS and a Number column BITS_LENGTH. All five are built once
 * into a static sorted list on the first Fields read.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class IBT_LINE_BINARY : iTableObjectSchema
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
				return "IBT_LINE_BINARY";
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
							// IBT_LINE_NO uses the same decimal Number definition as LINE_NO in
							// IBT_LINE.
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,true,1));
							// As a Blob mapped to byte[], BITS takes 0 as its last argument,
							// unlike the fixed values of the other columns.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public IBT_LINE_BINARY()
		{
		}
}

}
