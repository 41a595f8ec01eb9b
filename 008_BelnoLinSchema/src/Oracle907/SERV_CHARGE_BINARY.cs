/*
 * Defines the four columns of SERV_CHARGE_BINARY for Oracle 9.0.7, with SERVICE_CHARGE_ID and TYPE
 * flagged true. Fields stores them once in a static SortedList that it fills under a
 * double-checked lock on that list.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERV_CHARGE_BINARY .
	public class SERV_CHARGE_BINARY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERV_CHARGE_BINARY";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{

						if( !retInit )
						{

							ret.Add("SERVICE_CHARGE_ID",
							        new FieldObjectDefinition(
								"SERVICE_CHARGE_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("TYPE",
							        new FieldObjectDefinition(
								"TYPE",typeof(string)
								,(int)OracleType.NChar,true,1));

							// BITS is a Blob declared as a byte array and is given size 0 rather
							// than a length. BITS_LENGTH is a separate Number column of size 22.
							ret.Add("BITS",
							        new FieldObjectDefinition(
								"BITS",typeof(Byte[])
								,(int)OracleType.Blob,false,0));

							ret.Add("BITS_LENGTH",
							        new FieldObjectDefinition(
								"BITS_LENGTH",typeof(decimal)
								,(int)OracleType.Number,false,22));

							retInit=true;
						}
					}
				}
				// Every call returns the one shared list, in key order.
				return ret;
			}
		}
	}
    #endregion
}
