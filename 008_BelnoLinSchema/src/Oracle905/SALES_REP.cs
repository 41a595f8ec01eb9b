/*
 * Describes the seven columns of the SALES_REP table through the shared static list, which is
 * filled once under a lock on first read and returned as-is afterwards.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class SALES_REP : iTableObjectSchema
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
				return "SALES_REP";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!SALES_REP.retInit)
				{
					lock (SALES_REP.ret)
					{
						if (!SALES_REP.retInit)
						{
							// ID is the only column passing true; NAME passes 40 as its last
							// argument, the only 40 in these files.
							SALES_REP.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							SALES_REP.ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 40));
							SALES_REP.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							SALES_REP.ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
							SALES_REP.ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
							SALES_REP.ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(string), 11, false, 1));
							// DEF_COMMISSION_PCT passes the same 13 and 22 as every other decimal
							// column shown.
							SALES_REP.ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(decimal), 13, false, 22));
							SALES_REP.retInit = true;
						}
					}
				}
				return SALES_REP.ret;
			}
		}
	}
}
