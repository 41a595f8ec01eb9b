/*
 * Declares CASH_PLAN_LINE with five columns, flagged on CASH_PLAN_ID and LINE_NO, through the same
 * once-only static map as the other CASH_PLAN classes.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_PLAN_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_PLAN_LINE"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            // The line number here is named LINE_NO, while CASH_PLAN_ACCOUNT and
                            // CASH_PLAN_AMOUNT name their matching decimal column
                            // CASH_PLAN_LINE_NO. Lookups by key must use each table's own
                            // spelling.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 30));
                            // TYPE is a Char of length 1, while CLASS is a decimal Number.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration order is CASH_PLAN_ID, CATEGORY, CLASS, LINE_NO, TYPE.
                return ret;
            }
        }
        #endregion
    }
}
