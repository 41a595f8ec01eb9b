/*
 * Provides the Oracle 7.0.0 column layout of PURC_SERV_DETAIL as eleven definitions in a static
 * SortedList, built on the first read of Fields and shared afterwards. PURC_ORDER_ID, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID are the entries passed true.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURC_SERV_DETAIL: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURC_SERV_DETAIL"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22,true,15));
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13,true,22));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13,false,22));
					ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22,false,15));
					// The four ACT_ cost columns are Decimal, with the 13 and 22 pattern used by
					// every numeric column here.
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13,false,22));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13,false,22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13,false,22));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13,false,22));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22,false,50));
					// CURRENCY_ID is added last but passed true, as in PURCHASE_DIST. When the
					// list is enumerated, the SortedList puts it between ACT_SERVICE_COST and
					// DIST_NO.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22,true,15));
				}
				return ret;
			}
		}
	}
}
