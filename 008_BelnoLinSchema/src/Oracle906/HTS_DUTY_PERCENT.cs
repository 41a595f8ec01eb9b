/*
 * Defines HTS_DUTY_PERCENT for Oracle: the table name, a 9.0.6 Oracle version and a static field
 * list that the Fields getter fills on first use and then returns unchanged.
 */
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class HTS_DUTY_PERCENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HTS_DUTY_PERCENT"; }
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// HTS_CODE and ORIG_COUNTRY_ID are the two entries passed true;
							// DUTY_PERCENT maps Oracle Number to decimal with size 22, the most
							// bytes an Oracle NUMBER value occupies.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		

	}
}
