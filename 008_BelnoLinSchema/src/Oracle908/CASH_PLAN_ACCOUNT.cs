/*
 * Declares CASH_PLAN_ACCOUNT as three flagged columns, CASH_PLAN_ID, CASH_PLAN_LINE_NO and
 * ACCOUNT_ID. They are built once into a static sorted map on the first Fields read. With no Date
 * column, the file needs no System namespace.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_PLAN_ACCOUNT"; }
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
                            // Every column here carries the flag, unlike the larger tables where
                            // only the leading columns do.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            // ACCOUNT_ID has length 30, the same as GL_ACCOUNT_ID in
                            // CASH_DISBURSE_LINE.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 30));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is ACCOUNT_ID, CASH_PLAN_ID, CASH_PLAN_LINE_NO.
                return ret;
            }
        }
        #endregion
    }
}
