/*
 * Describes the Oracle 9.0.2 PROJ_SUMM_BURD_AMT table with three columns: two string identifiers
 * carrying true in the fourth argument and one decimal AMOUNT. They are added to a static
 * SortedList on the first read of Fields and shared after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJ_SUMM_BURD_AMT
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJ_SUMM_BURD_AMT";
            }
        }

        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROJECT_SUMMARY_ID has the same name and arguments here as in
                            // PROJECT_DIST and PROJ_DIST_DETAIL.
                            ret.Add("PROJECT_SUMMARY_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
                            ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));

                            // Marks the three Adds as done. A second thread that waited on the
                            // lock then finds the flag true and adds nothing.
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
