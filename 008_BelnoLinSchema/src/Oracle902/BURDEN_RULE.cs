/*
 * Maps the four columns of BURDEN_RULE, tagged ObjectVersion(9,0,2) for the Oracle engine type.
 * The static SortedList is filled on the first Fields read from any instance and reused after
 * that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BURDEN_RULE.
    ///</summary>
    public class BURDEN_RULE : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BURDEN_RULE";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // BURDEN_GROUP_ID and COST_CATEGORY_ID pass true, and the two GL
                            // account columns pass false. Sorting by key enumerates
                            // CREDIT_GL_ACCOUNT before DEBIT_GL_ACCOUNT, although the debit entry
                            // is added first.
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string),14,true,15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,true,15));
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string),14,false,30));
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string),14,false,30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BURDEN_RULE()
        {

        }
    }
}
