/*
 * Declares CASH_PLAN_SITE as two flagged VarChar columns of length 15, CASH_PLAN_ID and SITE_ID.
 * They sit in a static sorted map filled once on the first Fields read and returned to every
 * caller.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_PLAN_SITE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_PLAN_SITE"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// System.Boolean is the same type as the bool used for this field in the other classes.
        /// </summary>
        private static System.Boolean retInit = false;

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
                            // Both entries carry the flag, and both have length 15, like
                            // CASH_PLAN.ID and the SITE_ID columns in the other tables.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
