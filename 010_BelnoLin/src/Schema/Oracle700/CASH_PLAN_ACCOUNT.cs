/*
 * Supplies the three-column layout of CASH_PLAN_ACCOUNT for Oracle at version 7.0.0 through
 * iTableObjectSchema. The column list is built into a static field on the first read of Fields and
 * shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                return "CASH_PLAN_ACCOUNT";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // All three entries pass true as the fourth argument, unlike CASH_PLAN, where
                    // only ID does. CASH_PLAN_ID repeats the 22 and 15 arguments that CASH_PLAN
                    // gives its ID column.
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                }

                // The same list object is returned on every call, so any change a caller makes to
                // it persists for all instances.
                return (ret);

            }
        }

        #endregion
    }
}
