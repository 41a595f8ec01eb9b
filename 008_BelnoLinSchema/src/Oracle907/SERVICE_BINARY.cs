/*
 * Supplies the four column definitions of SERVICE_BINARY, with SERVICE_ID and TYPE flagged true.
 * They live in a static SortedList that is filled once under a lock on the first read of Fields
 * and shared by every instance.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_BINARY .
	public class SERVICE_BINARY:iTableObjectSchema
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
				return "SERVICE_BINARY";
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

							ret.Add("SERVICE_ID",
							        new FieldObjectDefinition(
								"SERVICE_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("TYPE",
							        new FieldObjectDefinition(
								"TYPE",typeof(string)
								,(int)OracleType.NChar,true,1));

							// BITS is a Blob declared as a byte array and is given size 0 rather
							// than a length. BITS_LENGTH is a separate Number column.
							ret.Add("BITS",
							        new FieldObjectDefinition(
								"BITS",typeof(Byte[])
								,(int)OracleType.Blob,false,0));

							ret.Add("BITS_LENGTH",
							        new FieldObjectDefinition(
								"BITS_LENGTH",typeof(decimal)
								,(int)OracleType.Number,false,22));

							// Set last, so a later unlocked check cannot see a half-filled list.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
    #endregion
}
