/*
 * Supplies the seven-column layout of CONTRACT_TYPE with an Oracle 8.0.0 version tag. Fields adds
 * the definitions to a static SortedList once, checking a static flag outside and inside a lock on
 * the list, and returns that shared list on every read.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONTRACT_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "CONTRACT_TYPE"; }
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
							// CODE alone passes true; the five columns after DESCRIPTION all pass
							// 11 and 1.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 11, false, 1));
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 11, false, 1));
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 11, false, 1));
							// Set only after the seventh Add.
							retInit = true;
                        }
                    }
                }
                // Callers get the static list itself, enumerated in key order: BILLING_BASIS,
                // CODE, CONTRACT_CATEGORY, DESCRIPTION, FEE_BASIS, INVOICING_METHOD,
                // REVENUE_BASIS.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
