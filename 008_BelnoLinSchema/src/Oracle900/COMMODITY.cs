/*
 * Describes the COMMODITY table with three string columns, CODE being the only one passed true.
 * They are stored in a static SortedList filled once, under a lock, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class COMMODITY : iTableObjectSchema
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
                return "COMMODITY";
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
                        ret.Add("CODE", 
                        new FieldObjectDefinition("CODE", 
                        typeof(string), 14, true, 15));

                        // UNIV_PLAN_MATERIAL is a one-width string passed with 14, not with the 11
                        // used by most one-width strings in these classes.
                        ret.Add("UNIV_PLAN_MATERIAL", 
                        new FieldObjectDefinition("UNIV_PLAN_MATERIAL", 
                        typeof(string), 14, false, 1));

                        // DESCRIPTION here is 80 wide, wider than the 50 used in
                        // CASH_PLAN_SITE_VIEW.
                        ret.Add("DESCRIPTION", 
                        new FieldObjectDefinition("DESCRIPTION", 
                        typeof(string), 14, false, 80));

                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
