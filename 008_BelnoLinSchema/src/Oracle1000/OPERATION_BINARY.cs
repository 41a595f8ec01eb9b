/*
 * Describes the OPERATION_BINARY table for the Oracle engine, using the same lazily filled,
 * lock-guarded static list as the other schema classes. Here the list holds nine definitions.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 
{
	public class OPERATION_BINARY : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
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
				return "OPERATION_BINARY";
			}
		}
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
							// The boolean is true for the first seven entries, WORKORDER_TYPE
							// through TYPE, and false for BITS and BITS_LENGTH.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,1));
							// The only byte[] entry in these classes, paired with OracleType.Blob,
							// and the only one whose final integer is 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),(int)System.Data.OracleClient.OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
