/*
 * Describes the WORKORD_MILESTONE table for Oracle schema version 9.0.7 as eleven column
 * definitions. They are built once, on the first read of Fields, into a SortedList held in a
 * static field. The lock and the static flag keep concurrent first reads from adding the entries
 * twice.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORKORD_MILESTONE : iTableObjectSchema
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
				// Returned as written, WORKORD rather than WORKORDER, matching the class name.
				return "WORKORD_MILESTONE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORKORD_MILESTONE.retInit)
				{
					lock (WORKORD_MILESTONE.ret)
					{
						if (!WORKORD_MILESTONE.retInit)
						{
							WORKORD_MILESTONE.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, true, 1));
							WORKORD_MILESTONE.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, true, 30));
							WORKORD_MILESTONE.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORD_MILESTONE.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORD_MILESTONE.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, true, 3));
							// MILESTONE_ID is the sixth entry with true as the flag argument,
							// after the five WORKORDER_ identifiers.
							WORKORD_MILESTONE.ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), OracleType.NVarChar, true, 15));
							WORKORD_MILESTONE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80));
							// The four *_GL_ACCT_ID entries each pass 30, the same value that
							// ACCOUNT's ID entry passes in the 9.0.6 classes.
							WORKORD_MILESTONE.ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), OracleType.NVarChar, false, 30));
							WORKORD_MILESTONE.ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), OracleType.NVarChar, false, 30));
							WORKORD_MILESTONE.ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), OracleType.NVarChar, false, 30));
							WORKORD_MILESTONE.ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), OracleType.NVarChar, false, 30));

							// Marks the list complete; if any Add above throws, this stays false
							// and the list is left partly filled.
							WORKORD_MILESTONE.retInit = true;
						}
					}
				}
				return WORKORD_MILESTONE.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Read outside the lock by the outer check and written once, inside it.
		/// </summary>
		private static bool retInit = false;
		#endregion
	}
}
