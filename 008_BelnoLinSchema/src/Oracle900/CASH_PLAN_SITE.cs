/*
 * Describes the CASH_PLAN_SITE table, whose two string columns both pass true to
 * FieldObjectDefinition. The columns are held in a static, lock-guarded list that is filled on the
 * first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CASH_PLAN_SITE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN_SITE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        ret.Add("CASH_PLAN_ID", 
                        new FieldObjectDefinition("CASH_PLAN_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("SITE_ID", 
                        new FieldObjectDefinition("SITE_ID", 
                        typeof(string), 14, true, 15));

                        // This is set only after both Adds succeed. Each later call therefore
                        // returns the two-entry list without touching it.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
