/*
 * Declares OP_SETUP_ATTRIB for the SQL Server 11.0.0 engine. The seven columns from WORKORDER_TYPE
 * to ATTRIBUTE_ID pass true as the fourth argument. The three value columns pass false and are one
 * each of decimal, string and DateTime. The list is static, filled once under a lock on first
 * access to Fields, and returned by reference to every caller.
 */
using BelnoLin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class OP_SETUP_ATTRIB: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "OP_SETUP_ATTRIB";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				// Without the lock and the inner check, two first readers could both call Add, and
				// the second Add of WORKORDER_TYPE would throw ArgumentException.
				if (!retInit) {
					lock(ret){
						if (!retInit) {
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,true,5));
							ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),12,true,15));
							ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(decimal),5,false,23));
							ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(string),12,false,30));
							// DATE_VALUE is the only DateTime column in this table.
							ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(DateTime),4,false,8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
