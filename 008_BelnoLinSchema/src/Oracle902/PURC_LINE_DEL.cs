/*
 * Supplies the column layout of the PURC_LINE_DEL table for the Oracle 9.0.2 schema through the
 * three iTableObjectSchema members: a version tag, the table name, and a map of field definitions
 * keyed by column name. The map is a static SortedList shared by every instance. It is filled
 * once, under a lock, on the first read of Fields, and later reads return that same list.
 * Enumerating it yields columns in key order, so ACTUAL_RECV_DATE comes before PURC_ORDER_ID even
 * though it is added later.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_LINE_DEL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion	ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle)	;
			}
		}

		public string	TableName
		{
			get
			{
				return "PURC_LINE_DEL";
			}
		}


		public SortedList<string,FieldObjectDefinition>	Fields
		{
			get
			{
				// The outer check lets reads after the fill skip the lock. The inner one stops a
				// thread that waited on the lock from adding the 21 columns again, since
				// SortedList.Add throws ArgumentException on a duplicate key.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Only the first three columns pass true as the fourth argument. The
							// last argument is 22 for Number columns and 7 for DateTime columns,
							// matching Oracle's stored lengths for NUMBER and DATE.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),FieldType.Number, true, 22));
							ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),FieldType.Number, true, 22));
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("ACTUAL_RECV_DATE",new FieldObjectDefinition("ACTUAL_RECV_DATE",typeof(DateTime),FieldType.DateTime, false, 7));
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),FieldType.Char, false, 20));
							ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),FieldType.Char, false, 30));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),FieldType.Char, false, 30));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),FieldType.Char, false, 30));
							ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),FieldType.Char, false, 15));
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),FieldType.NChar, false, 1));
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),FieldType.Char, false, 20));
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),FieldType.Char, false, 20));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),FieldType.NChar, false, 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

		/// <summary>
		/// Static, so all instances share it, and it also serves as the lock object for the
		/// one-time fill.
		/// </summary>
		static SortedList<string,FieldObjectDefinition>	ret = new SortedList <string,FieldObjectDefinition>();
		static bool	retInit = false;
	
	}
}
