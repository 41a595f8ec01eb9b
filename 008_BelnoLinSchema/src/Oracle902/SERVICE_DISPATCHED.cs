/*
 * Defines the Oracle 9.0.2 SERVICE_DISPATCHED layout: fifteen columns keyed by a single decimal
 * TRANSACTION_ID. The other columns link to work order, service, purchase order and dispatch
 * values. The definitions sit in a static sorted list that the Fields getter fills on first use
 * behind a double-checked flag and lock. Later reads, from any instance, get the same list back.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_DISPATCHED Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_DISPATCHED: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_DISPATCHED"; }
		}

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
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("TRANSACTION_ID",             new FieldObjectDefinition("TRANSACTION_ID",                     typeof(decimal),    13,  true,   22));
							// These five WORKORDER_ rows have the same types, size codes and
							// lengths as the matching rows in SERVICE_RECEIPT. Editing one list
							// leaves the other unchanged.
							ret.Add("WORKORDER_TYPE",             new FieldObjectDefinition("WORKORDER_TYPE",                     typeof(string),     11, false,    1));
							ret.Add("WORKORDER_BASE_ID",          new FieldObjectDefinition("WORKORDER_BASE_ID",                  typeof(string),     14, false,   30));
							ret.Add("WORKORDER_LOT_ID",           new FieldObjectDefinition("WORKORDER_LOT_ID",                   typeof(string),     14, false,    3));
							ret.Add("WORKORDER_SPLIT_ID",         new FieldObjectDefinition("WORKORDER_SPLIT_ID",                 typeof(string),     14, false,    3));
							ret.Add("WORKORDER_SUB_ID",           new FieldObjectDefinition("WORKORDER_SUB_ID",                   typeof(string),     14, false,    3));
							ret.Add("OPERATION_SEQ_NO",           new FieldObjectDefinition("OPERATION_SEQ_NO",                   typeof(decimal),    13, false,   22));
							ret.Add("SERVICE_ID",                 new FieldObjectDefinition("SERVICE_ID",                         typeof(string),     14, false,   15));
							ret.Add("PURC_ORDER_ID",              new FieldObjectDefinition("PURC_ORDER_ID",                      typeof(string),     14, false,   15));
							ret.Add("PURC_ORDER_LINE_NO",         new FieldObjectDefinition("PURC_ORDER_LINE_NO",                 typeof(decimal),    13, false,   22));
							ret.Add("DISPATCH_ID",                new FieldObjectDefinition("DISPATCH_ID",                        typeof(string),     14, false,   15));
							ret.Add("DISPATCH_LINE_NO",           new FieldObjectDefinition("DISPATCH_LINE_NO",                   typeof(decimal),    13, false,   22));
							ret.Add("DISPATCHED_QTY",             new FieldObjectDefinition("DISPATCHED_QTY",                     typeof(decimal),    13, false,   22));
							ret.Add("USER_ID",                    new FieldObjectDefinition("USER_ID",                            typeof(string),     14, false,   20));
							ret.Add("CREATE_DATE",                new FieldObjectDefinition("CREATE_DATE",                        typeof(DateTime),    6, false,    7));
							// Set after the last of the fifteen Add calls. Until then, other
							// threads reaching the outer check wait on the lock.
							retInit = true; 
						}
					}
				}
				// Readers enumerating the list see CREATE_DATE first and WORKORDER_TYPE last,
				// because SortedList orders by key and not by insertion.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
