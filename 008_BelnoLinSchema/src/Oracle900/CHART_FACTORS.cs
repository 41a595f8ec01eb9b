/*
 * Describes the CHART_FACTORS table. SUBGROUP_SIZE passes true, and eleven other columns pass
 * false: nine decimals and two string dimensions. The definitions live in a static, lock-guarded
 * SortedList shared by all instances and filled on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CHART_FACTORS : iTableObjectSchema
    {
        /// <summary>
        /// Enumerated in key order, the list gives A1, A2, A3, B3, B4, C4, D3, D4, LD2,
        /// SUBGROUP_SIZE, USER_DIMENSION_1, USER_DIMENSION_2.
        /// </summary>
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
                return "CHART_FACTORS";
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
                        // SUBGROUP_SIZE is the only column in this table passed true.
                        ret.Add("SUBGROUP_SIZE", 
                        new FieldObjectDefinition("SUBGROUP_SIZE", 
                        typeof(decimal), 13, true, 22));

                        // A1 through D4 and LD2 all use the same decimal definition with 13 and
                        // 22. Only the key and name differ.
                        ret.Add("A1", 
                        new FieldObjectDefinition("A1", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("A2", 
                        new FieldObjectDefinition("A2", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("A3", 
                        new FieldObjectDefinition("A3", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("C4", 
                        new FieldObjectDefinition("C4", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("B3", 
                        new FieldObjectDefinition("B3", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("B4", 
                        new FieldObjectDefinition("B4", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("LD2", 
                        new FieldObjectDefinition("LD2", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("D3", 
                        new FieldObjectDefinition("D3", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("D4", 
                        new FieldObjectDefinition("D4", 
                        typeof(decimal), 13, false, 22));

                        // The two USER_DIMENSION columns match the 15-width string shape used for
                        // them in CASH_RECEIPT and CASH_RECEIPT_LINE.
                        ret.Add("USER_DIMENSION_1", 
                        new FieldObjectDefinition("USER_DIMENSION_1", 
                        typeof(string), 14, false, 15));

                        ret.Add("USER_DIMENSION_2", 
                        new FieldObjectDefinition("USER_DIMENSION_2", 
                        typeof(string), 14, false, 15));

                        // The flag is set once the twelfth Add completes, and later reads go
                        // straight to the return.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
