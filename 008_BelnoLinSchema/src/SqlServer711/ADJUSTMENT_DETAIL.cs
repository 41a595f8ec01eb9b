/*
 * Lists the 17 columns of ADJUSTMENT_DETAIL for SqlServer 7.1.1. The definitions go into a static
 * SortedList shared by all instances. It is filled on the first Fields read under a double-checked
 * lock and returned as the same object afterwards, ordered by column name.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
    using System.Collections.Generic;

    public class ADJUSTMENT_DETAIL : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "ADJUSTMENT_DETAIL"; }
		}

        /// <summary>
        /// One list for all instances, so a caller who modifies it changes it for every other
        /// caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
                            // TRANSACTION_ID, DIST_NO and CURRENCY_ID are built with true as the
                            // fourth argument. TRANSACTION_ID and DIST_NO carry the same arguments
                            // as the matching entries in ADJUSTMENT_DIST.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                            // The four ACT_ cost decimals pass 5 and 15. Below them come a DR_ and
                            // a CR_ GL account column for each of MAT, LAB, BUR and SER, eight
                            // String columns that all pass 22 and 30.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 22, false, 30));

                            // Set after the seventeenth Add; a failed build leaves it false, so
                            // the next read re-runs the build and throws on TRANSACTION_ID.
                            retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
