/*
 * Describes the HTS_DUTY_PERCENT table for Oracle 9.0.2: two string columns flagged true and one
 * decimal column. They are built once into a static sorted list keyed by column name.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class HTS_DUTY_PERCENT : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HTS_DUTY_PERCENT";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),(int)OracleType.NVarChar,true,20));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),(int)OracleType.NVarChar,true,50));
							// DUTY_PERCENT maps to decimal with 22 as its last argument, the value
							// every Number column in these schemas gets; 22 is Oracle's maximum
							// byte size for a NUMBER.
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public HTS_DUTY_PERCENT()
		{
		}
}

}
