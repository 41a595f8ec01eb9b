/*
 * Describes the SERV_DISP_BINARY table for Oracle 9.0.1: four columns, with DISPATCH_ID and TYPE
 * passed true, held in one static SortedList that is filled once and returned to every caller.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERV_DISP_BINARY table.
	/// </summary>
	public class SERV_DISP_BINARY : iTableObjectSchema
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
				return "SERV_DISP_BINARY";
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
						// Checked again under the lock so a thread that waited for another's fill
						// skips the adds, which would throw on duplicate keys.
						if(retInit == false)
						{
							ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),System.Data.OracleClient.OracleType.Blob,false,0));
							// BITS_LENGTH is a separate Number column beside the BITS Blob, and
							// like the other Number columns it carries 22.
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
