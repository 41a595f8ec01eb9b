/*
 * Describes WORKORDER_AUDIT under Oracle schema version 9.0.7 as twelve column definitions. The
 * first read of Fields takes a lock on the static list, adds the entries once and sets the static
 * flag. After that, every instance gets the same list without locking.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORKORDER_AUDIT : iTableObjectSchema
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
				return "WORKORDER_AUDIT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORKORDER_AUDIT.retInit)
				{
					// The lock target is static, so all instances of this class serialise on one
					// object; each other class locks its own list.
					lock (WORKORDER_AUDIT.ret)
					{
						if (!WORKORDER_AUDIT.retInit)
						{
							// Six entries pass true as the flag argument: SCHEDULE_ID, the four
							// WORKORDER_ columns listed here and PASS_NO. Unlike the other work
							// order classes in this namespace, this list has no WORKORDER_SUB_ID
							// entry.
							WORKORDER_AUDIT.ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), OracleType.NVarChar, true, 15));
							WORKORDER_AUDIT.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, true, 1));
							WORKORDER_AUDIT.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, true, 30));
							WORKORDER_AUDIT.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_AUDIT.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_AUDIT.ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(decimal), OracleType.Number, true, 22));
							WORKORDER_AUDIT.ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(string), OracleType.NChar, false, 1));
							WORKORDER_AUDIT.ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(string), OracleType.NChar, false, 1));
							WORKORDER_AUDIT.ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							WORKORDER_AUDIT.ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							// Three DateTime columns in a row, each passing 7, then one more
							// Number passing 22.
							WORKORDER_AUDIT.ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), OracleType.DateTime, false, 7));
							WORKORDER_AUDIT.ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), OracleType.Number, false, 22));

							WORKORDER_AUDIT.retInit = true;
						}
					}
				}
				// Enumeration follows key order, so it begins COULD_START_FINISH, FINISH_DATE,
				// PASS_DIRECTION rather than with SCHEDULE_ID, which was added first.
				return WORKORDER_AUDIT.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
