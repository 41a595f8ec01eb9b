/*
 * Describes CASH_PLAN_LINE for Oracle at version 7.0.0 through iTableObjectSchema. Its five column
 * definitions are built once into a static list that every instance shares and returns.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_PLAN_LINE : iTableObjectSchema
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
                return "CASH_PLAN_LINE";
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

                    // CASH_PLAN_ID and LINE_NO pass true as the fourth argument; the other three
                    // entries pass false. CLASS is declared as a Decimal, not as text.
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    // CATEGORY passes 22 with 30, while TYPE passes 3 with 1. This keeps the same
                    // split between wider and one-character text columns seen in CASH_PLAN.
                    ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(System.String), 22, false, 30));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.Decimal), 13, false, 22));
                }

                // Every instance returns the same list, sorted by column name.
                return (ret);

            }
        }

        #endregion
    }
}
