using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INV_RECEIPT_DIST for SQL Server 7.0. The key is made of INV_TRANS_ID and
    /// DEMAND_SUPPLY_ID.
    /// </summary>
    public class INV_RECEIPT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Built once on first read and then shared by every instance of this class, so a caller
        /// that edits the returned list changes it for all readers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read. It ties this layout to SQL Server 7.0.0.
            get { return new ObjectVersion(controller.MajorVersion.Seven, controller.MinorVersion.Zero, RevisionVersion.Zero, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Physical table name.
        /// </summary>
        public string TableName
        {
            get { return "INV_RECEIPT_DIST"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only while the field is null. Later reads return the same
                // list without rebuilding it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SortedList.Add throws ArgumentException on a duplicate name. Each column
                    // name must appear only once.
                    ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
                }
                return ret;
            }
        }
    }
}
