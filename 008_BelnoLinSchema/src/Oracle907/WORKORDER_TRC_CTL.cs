/*
 * Defines WORKORDER_TRC_CTL for Oracle schema version 9.0.7 as five work order identifier columns
 * plus OWNER_ID. The Fields getter fills a static sorted list once, checking a static flag before
 * and inside a lock. It then returns the shared list to every caller.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORKORDER_TRC_CTL : iTableObjectSchema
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
				return "WORKORDER_TRC_CTL";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, this test alone decides the path, so later reads cost one
				// flag check and no lock.
				if (!WORKORDER_TRC_CTL.retInit)
				{
					lock (WORKORDER_TRC_CTL.ret)
					{
						if (!WORKORDER_TRC_CTL.retInit)
						{
							// The five WORKORDER_ entries pass true as the flag argument;
							// OWNER_ID, added last, passes false.
							WORKORDER_TRC_CTL.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, true, 1));
							WORKORDER_TRC_CTL.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, true, 30));
							WORKORDER_TRC_CTL.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_TRC_CTL.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_TRC_CTL.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_TRC_CTL.ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), OracleType.NVarChar, false, 15));

							WORKORDER_TRC_CTL.retInit = true;
						}
					}
				}
				// Callers receive the cached instance, not a copy, so changing it changes what
				// every other caller sees.
				return WORKORDER_TRC_CTL.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
