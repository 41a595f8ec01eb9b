/*
 * Describes the Oracle 9.0.3 table SERVICE_BINARY as four column definitions. They are built once
 * into a static SortedList on the first read of Fields and shared by all instances afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_BINARY";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// Only SERVICE_ID and TYPE have the fourth argument set to true. BITS
							// is the one byte-array Blob column and gets size 0, while its numeric
							// BITS_LENGTH gets 22.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NChar,true,1));
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
