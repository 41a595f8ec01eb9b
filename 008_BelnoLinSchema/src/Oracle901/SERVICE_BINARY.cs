/*
 * Describes the SERVICE_BINARY table for Oracle 9.0.1, with a four-column map built once on the
 * first read of Fields and then shared, as one static list, by every instance.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_BINARY table.
	/// </summary>
	public class SERVICE_BINARY : iTableObjectSchema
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
				return "SERVICE_BINARY";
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
						// The second check under the lock keeps a thread that waited from adding
						// SERVICE_ID again, which SortedList.Add would reject with an exception.
						if(retInit == false)
						{
							// SERVICE_ID and TYPE are the two columns passed true. Key sorting
							// puts BITS and BITS_LENGTH ahead of them when the list is enumerated.
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,true,1));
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
