/*
 * Declares OPER_SERVICE_COST for the SQL Server 11.0.0 engine. The five WORKORDER_ string columns,
 * OPERATION_SEQ_NO and QTY are registered with true as the fourth argument, and the four cost and
 * lead-time decimals with false. The list is static and filled once under a lock on the first
 * Fields read; later reads on any instance return that same list.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class OPER_SERVICE_COST: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "OPER_SERVICE_COST";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// WORKORDER_TYPE uses 10 as its third argument, while the other
							// WORKORDER_ columns use 12.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,true,5));
							// QTY and the three cost and charge columns use 5 as the third
							// argument, while OPERATION_SEQ_NO and LEADTIME use 16.
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),5,true,20));
							ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),5,false,22));
							ret.Add("BASE_CHARGE",new FieldObjectDefinition("BASE_CHARGE",typeof(decimal),5,false,23));
							ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),5,false,23));
							ret.Add("LEADTIME",new FieldObjectDefinition("LEADTIME",typeof(decimal),16,false,5));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
