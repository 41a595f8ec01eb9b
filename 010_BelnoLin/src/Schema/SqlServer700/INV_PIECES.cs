using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INV_PIECES for the version 7.0.0 SQL Server schema, in which every column
    /// except QTY is part of the key.
    /// </summary>
    public class INV_PIECES : iTableObjectSchema
    {
        /// <summary>
        /// Static cache built lazily by Fields and shared by all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
        #region iTablesObject Implementation
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INV_PIECES"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PART_ID",                              new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    // Length, width and height are key columns, so pieces of one part at one
                    // location are told apart by their size, and a size change means a different
                    // row.
                    ret.Add("LENGTH",                               new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, true, 14));
                    ret.Add("WIDTH",                                new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, true, 14));
                    ret.Add("HEIGHT",                               new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, true, 14));
                    ret.Add("WAREHOUSE_ID",                         new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LOCATION_ID",                          new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, true, 15));
                    // DIMENSIONS_UM is also a key column, so equal numbers in another unit make a
                    // separate row.
                    ret.Add("DIMENSIONS_UM",                        new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, true, 15));
                    // QTY is the only column outside the key.
                    ret.Add("QTY",                                  new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
