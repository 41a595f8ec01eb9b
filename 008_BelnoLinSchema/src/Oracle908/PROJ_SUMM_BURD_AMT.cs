/*
 * Describes PROJ_SUMM_BURD_AMT as three columns: two NVarChar identifiers of size 15 that pass
 * true as the fourth argument, and a Number column, AMOUNT. Fields fills its static list on the
 * first read, checking retInit before and after a lock on the list, and returns that shared list
 * to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJ_SUMM_BURD_AMT";  }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));

                            retInit = true;
                        }
                    }
                }

                // Reads after initialization come straight here without locking; the list
                // enumerates its keys in sorted order as AMOUNT, COST_CATEGORY_ID and
                // PROJECT_SUMMARY_ID.
                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
