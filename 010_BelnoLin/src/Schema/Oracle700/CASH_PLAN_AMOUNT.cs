/*
 * Declares the CASH_PLAN_AMOUNT column layout for Oracle at version 7.0.0 through
 * iTableObjectSchema. Fields fills a static sorted list shared by all instances on its first read
 * and returns that same list on every later read, while TableName and ObjectVersion return
 * constants.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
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
                return "CASH_PLAN_AMOUNT";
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

                    // Five of the six entries pass true as the fourth argument; AMOUNT alone
                    // passes false.
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), 13, true, 22));
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 13, true, 22));
                    // AMOUNT_TYPE is a text column passing 3 and 1, the same pair CASH_PLAN uses
                    // for its one-character flag columns.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                }

                // Callers enumerate this list in key order, so AMOUNT comes before YEAR whatever
                // the Add order. The list is returned by reference, not copied.
                return (ret);

            }
        }

        #endregion
    }
}
