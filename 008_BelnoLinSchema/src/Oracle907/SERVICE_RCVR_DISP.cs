/*
 * Holds the five columns of SERVICE_RCVR_DISP for Oracle 9.0.7. Four of them are flagged true,
 * RECEIVER_ID, RECEIVER_LINE_NO, DISPATCH_ID and DISPATCH_LINE_NO, and QTY is the only one flagged
 * false. Fields adds them to a static SortedList on its first read under a double-checked lock and
 * returns that list thereafter.
 */
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_RCVR_DISP .
	public class SERVICE_RCVR_DISP:iTableObjectSchema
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
				return "SERVICE_RCVR_DISP";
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

						// Checked again after acquiring the lock so that the five entries are
						// added only once.
						if( !retInit )
						{

							ret.Add("RECEIVER_ID",
							        new FieldObjectDefinition(
								"RECEIVER_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("RECEIVER_LINE_NO",
							        new FieldObjectDefinition(
								"RECEIVER_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,true,22));

							ret.Add("DISPATCH_ID",
							        new FieldObjectDefinition(
								"DISPATCH_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("DISPATCH_LINE_NO",
							        new FieldObjectDefinition(
								"DISPATCH_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,true,22));

							ret.Add("QTY",
							        new FieldObjectDefinition(
								"QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							// Set last, so the unlocked check passes only when all five entries
							// exist.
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
