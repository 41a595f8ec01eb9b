/*
 * Gives the schema layer one table's version, name and seven column definitions. The definitions
 * are added to a static shared list on the first Fields read and returned unchanged after that.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CONTRACT_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONTRACT_TYPE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passing true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            // This column and the four after it, through INVOICING_METHOD, are
                            // String columns built with 11 and 1; CODE and DESCRIPTION use 14.
                            ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(System.String), 11, false, 1));
                            ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(System.String), 11, false, 1));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 11, false, 1));
                            ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(System.String), 11, false, 1));
                            ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(System.String), 11, false, 1));
                            // Raised after the final Add, so later reads skip the lock and return
                            // the full list.
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Sorted by key: BILLING_BASIS, CODE, CONTRACT_CATEGORY, DESCRIPTION, FEE_BASIS,
        /// INVOICING_METHOD, REVENUE_BASIS.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
