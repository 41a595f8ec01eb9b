/*
 * Describes the SERV_CHARGE_BINARY table for Oracle 9.0.1 with four columns, filled into a static
 * SortedList on the first read of Fields and then shared by every instance.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERV_CHARGE_BINARY table.
	/// </summary>
	public class SERV_CHARGE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERV_CHARGE_BINARY";
			}
		}


		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(retInit == false)
				{
					lock(ret)
					{
						// This inner check keeps a thread that waited on the lock from adding
						// SERVICE_CHARGE_ID twice, which would make SortedList.Add throw.
						if(retInit == false)
						{
							ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,true,1));
							// BITS is a Blob mapped to byte[] and is the only column with 0 as its
							// last argument.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),System.Data.OracleClient.OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
