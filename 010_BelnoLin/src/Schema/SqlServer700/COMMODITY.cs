using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for COMMODITY, keyed by CODE with size 15.
    /// </summary>
    public class COMMODITY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "COMMODITY"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CODE"			,new FieldObjectDefinition("CODE",typeof(System.String),22,true,15));
					// UNIV_PLAN_MATERIAL is a one-character string.
					ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(System.String),22,false,1));
					// DESCRIPTION allows 80 characters, more than the 50 allowed in CASH_PLAN.
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
                }
                return ret;
            }
        }
    }
}
