/*
 * Supplies the SALES_REP_SHARE table, tagged ObjectVersion 9, 0, 2, Oracle, with three columns.
 * They are kept in a static SortedList that the first read of Fields fills once under a lock and
 * later reads return unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class SALES_REP_SHARE : iTableObjectSchema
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
                return "SALES_REP_SHARE";
            }
        }
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both String columns are flagged true, leaving SHARE_PERCENT as the
                            // only unflagged entry. Both use code 14 and a trailing 15, the same
                            // as ID in SALES_REP.
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The same list object on every call.
                return ret;
            }
        }

        #endregion

       
	}
}
