/*
 * Describes SLS_TAX_GRP_TAX for Oracle 9.0.4 as two 15-wide string columns. They are built lazily
 * into a static SortedList that every instance shares and that Fields returns by reference.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System.Collections.Generic;

    public class SLS_TAX_GRP_TAX : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SLS_TAX_GRP_TAX";
            }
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
                            // Both columns carry the true flag, so no column in this table lacks
                            // it. Keys enumerate as SALES_TAX_GROUP_ID then SALES_TAX_ID.
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
