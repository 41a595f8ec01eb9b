/*
 * Describes the Oracle 9.0.1 TRACE_INV_TRANS table: six columns that Fields adds once to a static,
 * shared SortedList under double-checked locking. It holds the same five entries as
 * TRACE_LABOR_TRANS plus COSTED_QTY.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_INV_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_INV_TRANS";}}
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							// TRANSACTION_ID is a decimal with code 13. Its boolean is true, which
							// makes three true entries here along with PART_ID and TRACE_ID.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY",typeof(decimal),13,false,22));
							// Because Add throws on a repeated key, this flag is only reached when
							// all six names are distinct.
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
