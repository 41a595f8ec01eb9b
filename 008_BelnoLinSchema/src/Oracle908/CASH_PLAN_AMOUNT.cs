/*
 * Declares CASH_PLAN_AMOUNT with six columns, of which the first five carry the flag and only
 * AMOUNT does not. The map is built once, under a lock, on the first Fields read and then shared
 * by every caller.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_PLAN_AMOUNT"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // Same double check as the other classes, with the list as lock object; here
                    // the fill is six Adds.
                    lock(ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            // YEAR and PERIOD are decimal Numbers, not dates. Together with
                            // CASH_PLAN_ID, CASH_PLAN_LINE_NO and AMOUNT_TYPE they form the
                            // flagged set.
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            // AMOUNT_TYPE is a one-character Char code held as string.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, true, 1));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The shared list is sorted, so AMOUNT comes before AMOUNT_TYPE, the shorter key
                // first.
                return ret ;
            }
        }
        #endregion
    }
}
