/*
 * Describes the two-column SLS_TAX_GRP_TAX table for the 9.0.2 Oracle schema, building its shared
 * field list once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class SLS_TAX_GRP_TAX : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SLS_TAX_GRP_TAX";
			}
		}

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
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, true, 15));
							ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}

}
