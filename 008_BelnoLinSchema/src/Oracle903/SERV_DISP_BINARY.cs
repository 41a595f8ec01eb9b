/*
 * Describes the Oracle 9.0.3 table SERV_DISP_BINARY with four column definitions, its table name
 * and its version. Fields fills a static SortedList once, behind a double-checked lock, and
 * returns it to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERV_DISP_BINARY : iTableObjectSchema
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
				return "SERV_DISP_BINARY";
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
							// DISPATCH_ID matches ID in SERVICE_DISPATCH (NVarChar, 15). It and
							// TYPE are the two entries with the fourth argument true, while BITS
							// holds bytes as a size-0 Blob.
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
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
