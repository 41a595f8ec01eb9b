/*
 * Describes the two-column Oracle CUST_ORDER_TYPE table, using the same static list,
 * double-checked lock and ready flag as the other schema classes in this namespace.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using Zennoza.Data.Bridge;
using Synergy.Data.CommandGeneration;
using Synergy.Data.CommandGeneration.WhereBuilder;
using System.Collections;
using Synergy.Data.Engine;

namespace BelnoLin.Schema.Oracle902
{
	public class CUST_ORDER_TYPE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDER_TYPE"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// TYPE is the single entry passing true as the fourth argument. It
							// passes 20, the same as ORDER_TYPE in CUST_ORDER_LINE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), (int) OracleType.NVarChar, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int) OracleType.NVarChar, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
