/*
 * Describes the five-column WITHHOLDING table for Oracle 9.0.3 through iTableObjectSchema. The
 * columns are added once, under a lock on the static list, when Fields is first read, and all
 * instances then share that list.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WITHHOLDING : BelnoLin.Schema.iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public string TableName {
            get {
                return "WITHHOLDING";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The second check inside the lock stops a waiting thread from adding CODE
                        // and the rest again, which SortedList.Add would refuse with an exception.
                        if(!retInit)
                        {
                            // CODE is the only column passing true.
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                            ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(System.Decimal),13,false,22));
                            ret.Add("TAX_ALLOWANCE_PCT",new FieldObjectDefinition("TAX_ALLOWANCE_PCT",typeof(System.Decimal),13,false,22));
                            ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(System.String),14,false,30));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order, so the three TAX_ columns come out as TAX_ALLOWANCE_PCT,
                // TAX_GL_ACCT_ID, TAX_PERCENT.
                return ret;
            }
        }

    }
}
