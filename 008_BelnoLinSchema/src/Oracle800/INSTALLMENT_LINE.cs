/*
 * Describes the Oracle table INSTALLMENT_LINE at version 8.0.0. Fields fills a static SortedList
 * once, under a lock on that list, and returns the shared list on every read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INSTALLMENT_LINE: iTableObjectSchema
	{
		public INSTALLMENT_LINE(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "INSTALLMENT_LINE";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// INSTALLMENT_ID, INST_TYPE and INST_NO carry the boolean true.
							// INSTALLMENT_ID and INST_TYPE match the width and OracleType of ID
							// and INST_TYPE in INSTALLMENT.
							ret.Add("INSTALLMENT_ID",new FieldObjectDefinition("INSTALLMENT_ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(string),OracleType.NChar,true,2));
							ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),OracleType.Number,true,22));
							// INST_PERCENT and PERIOD are Number columns mapped to decimal with
							// 22.
							ret.Add("INST_PERCENT",new FieldObjectDefinition("INST_PERCENT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(decimal),OracleType.Number,false,22));

							retInit = true;
						}
					}			
				}

				return ret;
			}
		}
	}
}
