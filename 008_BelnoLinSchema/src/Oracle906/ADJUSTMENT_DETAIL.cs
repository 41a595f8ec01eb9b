/*
 * Describes ADJUSTMENT_DETAIL for Oracle 9.0.6 as seventeen column definitions held in a static
 * SortedList. The first read of Fields fills the list inside a lock, rechecking the flag so that
 * only one thread adds entries. Every read after that returns the same shared list without
 * locking.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ADJUSTMENT_DETAIL:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ADJUSTMENT_DETAIL";}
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
                            // TRANSACTION_ID, DIST_NO and CURRENCY_ID pass true as the fourth
                            // argument; the remaining fourteen entries pass false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof (Decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof (Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (String), 14, false, 30));
                            // The four ACT_ cost entries are all Decimal, each with 13 and 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof (Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof (Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof (Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof (Decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof (String), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (String), 14, true, 15));
                            // Eight account-id entries follow, one DR_ and one CR_ for each of
                            // MAT, LAB, BUR and SER, and all of them are String with 14 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof (String), 14, false, 30));
                            // From here on, enumeration runs in key order: ACT_BURDEN_COST comes
                            // first, and TRANSACTION_ID, added first, comes last.
                            retInit = true;
                        }
                    }
                }
                // Because the stored list itself is returned, any later edit by a caller persists
                // for every instance of this class.
                return ret;
            }
        }
        #region  private
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
