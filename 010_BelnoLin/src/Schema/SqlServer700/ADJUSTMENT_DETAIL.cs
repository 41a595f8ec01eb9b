using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ADJUSTMENT_DETAIL. The key is TRANSACTION_ID, DIST_NO and CURRENCY_ID. The same
    /// transaction and distribution number may therefore appear once per currency.
    /// </summary>
    public class ADJUSTMENT_DETAIL : iTableObjectSchema
        {
        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
                }
            }

        public string TableName
            {
            get
                {
                return "ADJUSTMENT_DETAIL";
                }
            }

        /// <summary>
        /// This is static and filled on the first read of Fields. It is shared by all instances.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // The sorted keys return columns alphabetically, for example ACT_BURDEN_COST
                    // first and TRANSACTION_ID last. Adding a name twice throws.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), SqlDbType.Int, true, 10));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, true, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    // All four ACT_*_COST columns share the Decimal type and the length figure 15.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 50));
                    // CURRENCY_ID is added last but is part of the key. Readers that need key
                    // order must not rely on the order of the Add calls.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 15));
                    }
                return ret;
                }
            }
        }
    }
