/*
 * Defines the PURC_SERV_DETAIL table: the 9.0.8 SqlServer version tag, the table name and 19 field
 * definitions. These are kept in a static SortedList that the Fields getter fills once under a
 * lock and then returns to every caller. Only System.Collections.Generic is imported because
 * string and decimal are keyword aliases. Adding a DateTime field would need using System as well.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
    public class PURC_SERV_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and also locked on during setup, so replacing it would break
        /// the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PURC_SERV_DETAIL";
            }
        }
        /// <summary>
        /// Returns the single shared list. Its enumeration order is alphabetical by key, for
        /// example ACT_BURDEN_COST first and TRANSACTION_ID last.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lets reads after the first one return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that two threads arriving together fill
                        // the list only once. A second fill would throw on the first duplicate
                        // key.
                        if (!retInit)
                        {
                            // Four entries pass true as the fourth argument: PURC_ORDER_ID,
                            // DIST_NO, TRANSACTION_ID and CURRENCY_ID.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            // TRANSACTION_ID is a decimal passed 8 and 10, while DIST_NO and
                            // PURC_ORDER_LINE_NO pass 16 and 5.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, false, 15));
                            // The four ACT_ cost entries share the same definition, decimal with 5
                            // and 23, and differ only by name.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 23));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            // Eight GL account entries follow, a DR_ and a CR_ entry for each of
                            // MAT, LAB, BUR and SER. All are strings with 12 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                            // Raised only after all 19 Adds, so the outer check cannot let a
                            // reader through to a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
