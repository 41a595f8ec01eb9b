/*
 * Defines WORK_ORDER_SYNC for Oracle schema version 9.0.7 as ten column definitions headed by the
 * decimal EVENT_ID. Fields builds them once into a static SortedList shared across instances,
 * using a static flag tested before and within a lock on the list. It returns that list on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORK_ORDER_SYNC : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORK_ORDER_SYNC";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORK_ORDER_SYNC.retInit)
				{
					lock (WORK_ORDER_SYNC.ret)
					{
						if (!WORK_ORDER_SYNC.retInit)
						{
							// EVENT_ID is the only entry that passes true as the flag argument.
							// Here the WORKORDER_ identifier columns pass false, unlike in
							// WORK_ORDER_SCHED and the other work order classes.
							WORK_ORDER_SYNC.ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), OracleType.Number, true, 22));
							WORK_ORDER_SYNC.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, false, 1));
							WORK_ORDER_SYNC.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							WORK_ORDER_SYNC.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, false, 1));
							WORK_ORDER_SYNC.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, false, 30));
							WORK_ORDER_SYNC.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, false, 3));
							WORK_ORDER_SYNC.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3));
							WORK_ORDER_SYNC.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, false, 3));
							// EXCEPTION, like TYPE, is an NChar string passing 1; SUBSCRIPTIONS is
							// the only Number besides EVENT_ID.
							WORK_ORDER_SYNC.ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), OracleType.NChar, false, 1));
							WORK_ORDER_SYNC.ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), OracleType.Number, false, 22));

							WORK_ORDER_SYNC.retInit = true;
						}
					}
				}
				return WORK_ORDER_SYNC.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Never reset to false, so once set, the list is not rebuilt for the life of the class.
		/// </summary>
		private static bool retInit = false;
		#endregion
	}
}
