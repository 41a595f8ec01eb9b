/*
 * Describes the Oracle 9.0.3 table SERV_CHARGE_BINARY as four column definitions in a static
 * SortedList. The list is filled once, under a lock, on the first read of Fields and then shared
 * by all instances.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERV_CHARGE_BINARY : iTableObjectSchema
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
				return "SERV_CHARGE_BINARY";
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
							// SERVICE_CHARGE_ID and TYPE have the fourth argument true.
							// SERVICE_CHARGE_ID matches the type and size of ID in SERVICE_CHARGE,
							// and BITS is a Blob byte array with size 0.
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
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
