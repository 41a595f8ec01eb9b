/*
 * Describes the Oracle 9.0.1 TRACE_LABOR_TRANS table: five columns that Fields adds once to a
 * static SortedList and then returns on every read. It mirrors TRACE_INV_TRANS but has no
 * COSTED_QTY entry.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_LABOR_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_LABOR_TRANS";}}
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							// As in TRACE_INV_TRANS, the boolean is true for PART_ID, TRACE_ID and
							// the decimal TRANSACTION_ID, while QTY and CREATE_DATE are false.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#region --Private Members--
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string ,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
