/*
 * Describes the WORKFLOW table for Oracle schema version 9.0.7 as fourteen columns, one of them
 * binary. As with the 9.0.6 classes, Fields fills a static SortedList once, under a lock on that
 * list, and returns it to every caller. ObjectVersion and TableName are constants.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORKFLOW : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion with 9, 0, 7 and Oracle on each read.
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKFLOW";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORKFLOW.retInit)
				{
					lock (WORKFLOW.ret)
					{
						if (!WORKFLOW.retInit)
						{
							// Four entries pass true as the flag argument: TYPE, APPLICATION_AREA,
							// TEMPLATE_NAME and REFERENCE. REFERENCE also passes the largest last
							// value in this list, 100.
							WORKFLOW.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NVarChar, true, 30));
							WORKFLOW.ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), OracleType.NVarChar, true, 30));
							WORKFLOW.ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), OracleType.NVarChar, true, 30));
							WORKFLOW.ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), OracleType.NVarChar, true, 100));
							WORKFLOW.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NVarChar, false, 30));
							WORKFLOW.ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), OracleType.NVarChar, false, 30));
							WORKFLOW.ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), OracleType.NChar, false, 1));

							// The binary column maps to byte[] and OracleType.Blob, and it is the
							// only entry in this list that passes 0 as the last argument.
							WORKFLOW.ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(byte[]), OracleType.Blob, false, 0));

							WORKFLOW.ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), OracleType.NVarChar, false, 15));
							WORKFLOW.ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), OracleType.NVarChar, false, 10));
							WORKFLOW.ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), OracleType.NVarChar, false, 15));
							WORKFLOW.ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), OracleType.DateTime, false, 7));
							WORKFLOW.ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), OracleType.DateTime, false, 7));
							WORKFLOW.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));

							// Set after the fourteenth Add, so the unlocked outer check cannot
							// skip the fill while entries are still missing.
							WORKFLOW.retInit = true;
						}
					}
				}
				return WORKFLOW.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
