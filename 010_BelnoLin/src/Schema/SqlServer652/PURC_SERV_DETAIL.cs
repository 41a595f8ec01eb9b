/*
 * Describes an 11-column table for the SQL Server 6.5.2 schema. The first read of Fields builds a
 * static key-sorted list of FieldObjectDefinition entries that all instances then share, while
 * ObjectVersion and TableName return constants.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelnoLin.Core;
using BelnoLin.Objects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_SERV_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Null until Fields is first read; afterwards it holds the eleven definitions for the
        /// whole process.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_SERV_DETAIL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID pass true. This is
                    // the same set as in PURCHASE_DIST, except that TRANSACTION_ID takes the place
                    // of ENTRY_NO.
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    // TRANSACTION_ID passes 8 and 10, unlike the 16 and 5 of DIST_NO and
                    // PURC_ORDER_LINE_NO.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
                    // The four ACT_ cost columns share the 5 and 15 pair used for money amounts in
                    // the other tables.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                    // CURRENCY_ID is added last but enumerates among the C keys, right after
                    // ACT_SERVICE_COST.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
