/*
 * Supplies the four column definitions of SERV_DISP_BINARY for Oracle 9.0.7, with DISPATCH_ID and
 * TYPE flagged true, in the same layout as the other binary tables here. Fields adds them to a
 * static SortedList once, under a lock on that list, and returns the list afterwards.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERV_DISP_BINARY .
	public class SERV_DISP_BINARY:iTableObjectSchema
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
				return "SERV_DISP_BINARY";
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

						// Rechecked under the lock so that a waiting thread does not add the keys
						// again and trigger ArgumentException.
						if( !retInit )
						{

							ret.Add("DISPATCH_ID",
							        new FieldObjectDefinition(
								"DISPATCH_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("TYPE",
							        new FieldObjectDefinition(
								"TYPE",typeof(string)
								,(int)OracleType.NChar,true,1));

							ret.Add("BITS",
							        new FieldObjectDefinition(
								"BITS",typeof(Byte[])
								,(int)OracleType.Blob,false,0));

							ret.Add("BITS_LENGTH",
							        new FieldObjectDefinition(
								"BITS_LENGTH",typeof(decimal)
								,(int)OracleType.Number,false,22));

							// Set last, which marks the list as complete for the unlocked check.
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
