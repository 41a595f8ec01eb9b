/*
 * Supplies the table name, the 9.0.6 Oracle version and seven column definitions for one table,
 * created once in a static SortedList.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONTRACT_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CONTRACT_TYPE";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the single entry given true as the fourth argument. The five
							// entries after DESCRIPTION all pass 11 and 1 as their third and last
							// arguments.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 11, false, 1));
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 11, false, 1));
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 11, false, 1));
							

							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so BILLING_BASIS comes first and REVENUE_BASIS
				// last, whatever order the Adds used.
				return ret;
			}
		}
	}
}
