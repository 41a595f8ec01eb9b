/*
 * Describes the three columns of the SALES_REP_SHARE table in a shared static list, filled once
 * under a lock on the first read of Fields.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class SALES_REP_SHARE : iTableObjectSchema
	{		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SALES_REP_SHARE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!SALES_REP_SHARE.retInit)
				{
					lock (SALES_REP_SHARE.ret)
					{
						if (!SALES_REP_SHARE.retInit)
						{
							// SALESREP_ID and SHARE_SALESREP_ID both pass true, and SHARE_PERCENT
							// passes false.
							SALES_REP_SHARE.ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, true, 15));
							SALES_REP_SHARE.ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 14, true, 15));
							SALES_REP_SHARE.ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22));
							SALES_REP_SHARE.retInit = true;
						}
					}
				}
				return SALES_REP_SHARE.ret;
			}
		}
	}
}
