/*
 * Column schema for PRODUCT under Oracle 9,0,5. Fields fills a static sorted list with twenty-five
 * column definitions on first read and returns the same list on every later read. Only CODE passes
 * true as the fourth constructor argument; every other entry passes false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PRODUCT : iTableObjectSchema
	{
		/// <summary>
		/// Shared across instances and used as the lock target, so the twenty-five Adds happen only
		/// once for the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PRODUCT"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				// This check takes no lock; once retInit is true, reads return the cached list
				// directly.
				if (retInit == false)
				{
					lock (ret)
					{
						// Second check inside the lock: a thread that blocked while another filled
						// the list must not repeat the Adds, or Add would throw on the existing
						// "CODE" key.
						if (retInit == false)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// Eighteen *_GL_ACCT_ID columns start here: REV and ADJ, then INV,
							// VAR, CGS and WIP, each with MAT, LAB, BUR and SER variants. All of
							// them pass String with the same numeric arguments.
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 14, false, 15));
							// Enumeration follows the keys, so the two DEMAND_FENCE columns stay
							// together. ACTIVE_FLAG comes first overall even though it is added
							// last.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
							// Set only after the twenty-fifth Add. An exception before this line
							// leaves the flag false, so the next read repeats the Adds and fails
							// on "CODE".
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
