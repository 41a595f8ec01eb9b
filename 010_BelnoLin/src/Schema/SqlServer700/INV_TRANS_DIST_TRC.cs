using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Same layout as INV_TRANS_DIST, with TRACE_ID added to the key and without DEMAND_SUPPLY_ID.
    /// </summary>
    public class INV_TRANS_DIST_TRC : iTableObjectSchema
    {
        /// <summary>
        /// Shared static list. It is filled once per class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(controller.MajorVersion.Seven, controller.MinorVersion.Zero, RevisionVersion.Zero, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Physical table name.
        /// </summary>
        public string TableName
        {
            get { return "INV_TRANS_DIST_TRC"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only on the first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(System.Decimal), 8, true, 10));
                    // TRACE_ID is the third key column, so one transaction pair can hold several
                    // rows, one per trace.
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, true, 30));
                    // DIST_QTY and the four cost columns match those in INV_TRANS_DIST in type and
                    // size.
                    ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
