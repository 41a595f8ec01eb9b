/*
 * Lists the PRODUCT table's schema: a fixed version and name and twenty-four columns. Most of them
 * are GL_ACCT_ID strings grouped under INV, VAR, CGS and WIP prefixes, each with MAT, LAB, BUR and
 * SER variants. Fields adds them all on the first call, inside a lock on the static list, and then
 * reuses that list. The cost of building it is paid once per process.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PRODUCT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Built on every read from 7, 1, 2 and EngineTypeEnum.Oracle. Nothing is cached here,
		/// unlike Fields.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PRODUCT";
			}
		}


		/// <summary>
		/// One list for this class, shared by all PRODUCT instances and returned directly by
		/// Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Callers enumerate in key order: ADJ_GL_ACCT_ID comes first and WITHHOLDING_CODE last,
		/// whatever the order of the Adds below.
		/// </summary>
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
							// CODE is the only entry in this table whose fourth argument is true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
							// DEMAND_FENCE_1 and DEMAND_FENCE_2 are the only decimal columns, and
							// every other entry is a string.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
							// Reached only when all twenty-four Adds succeed. An exception above
							// leaves retInit false and the list partly filled.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
