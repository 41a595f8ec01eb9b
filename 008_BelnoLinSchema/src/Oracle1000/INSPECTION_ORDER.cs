/*
 * Describes the Oracle INSPECTION_ORDER table as a table name, a version and a map of 33 column
 * definitions keyed by column name. The map is a static SortedList, so every instance shares one
 * copy. The first read of Fields fills it under a lock, and every later read returns the same list
 * without locking. No call has to come first, and the constructor does no work.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INSPECTION_ORDER : iTableObjectSchema
	{
		public INSPECTION_ORDER(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INSPECTION_ORDER";
		/// <summary>
		/// Serves both as the shared data and as the lock object. SortedList keeps its keys ordered
		/// rather than in the order added. Enumeration therefore gives "CREATE_DATE" before
		/// "DOCUMENT_ID" before "ID", even though ID is added first.
		/// </summary>
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after all 33 Add calls succeed. A reader that sees true never gets a
		/// half-filled list.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have been
						// waiting at the lock while the first filled the list. Without this check
						// it would add "ID" again, and SortedList.Add throws ArgumentException on
						// a duplicate key.
						if (!retInit)
						{
							// Each key repeats the first constructor argument, so Fields["ID"]
							// finds the definition that also carries the name ID. ID is the only
							// entry in this table built with true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,16));
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,false,22));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),14,false,100));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,16));
							ret.Add("VARIATION_ID",new FieldObjectDefinition("VARIATION_ID",typeof(decimal),13,false,22));
							ret.Add("LID",new FieldObjectDefinition("LID",typeof(string),14,false,64));
							ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(string),14,false,20));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,20));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
							ret.Add("QTY_RECEIVED_BASE",new FieldObjectDefinition("QTY_RECEIVED_BASE",typeof(decimal),13,false,22));
							ret.Add("QTY_ACCEPTED_BASE",new FieldObjectDefinition("QTY_ACCEPTED_BASE",typeof(decimal),13,false,22));
							ret.Add("QTY_REJECTED_BASE",new FieldObjectDefinition("QTY_REJECTED_BASE",typeof(decimal),13,false,22));
							ret.Add("QTY_HOLD_BASE",new FieldObjectDefinition("QTY_HOLD_BASE",typeof(decimal),13,false,22));
							ret.Add("QTY_UNIT_BASE",new FieldObjectDefinition("QTY_UNIT_BASE",typeof(string),14,false,16));
							ret.Add("QTY_RECEIVED",new FieldObjectDefinition("QTY_RECEIVED",typeof(decimal),13,false,22));
							ret.Add("QTY_ACCEPTED",new FieldObjectDefinition("QTY_ACCEPTED",typeof(decimal),13,false,22));
							ret.Add("QTY_REJECTED",new FieldObjectDefinition("QTY_REJECTED",typeof(decimal),13,false,22));
							ret.Add("QTY_HOLD",new FieldObjectDefinition("QTY_HOLD",typeof(decimal),13,false,22));
							ret.Add("QTY_UNIT",new FieldObjectDefinition("QTY_UNIT",typeof(string),14,false,16));
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,false,15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,false,22));
							ret.Add("INV_TRANS_ID",new FieldObjectDefinition("INV_TRANS_ID",typeof(decimal),13,false,22));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,false,15));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							
							// If an Add above throws, this line is skipped and the flag stays
							// false. The next read then re-enters the block and throws again on
							// the first key that is already present.
							retInit = true;
						}
					}
				}
				// Hands out the shared list itself, so a caller that adds or removes an entry
				// changes it for every instance.
				return ret;
			}
		}
	}
}
