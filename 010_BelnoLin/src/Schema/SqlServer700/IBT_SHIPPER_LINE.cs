using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of the IBT_SHIPPER_LINE table for the version 7.0.0 SQL Server schema, keyed
    /// on SHIPPER_ID plus LINE_NO.
    /// </summary>
    public class IBT_SHIPPER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and filled once on first read of Fields; nothing locks it, so
        /// two threads reading it together for the first time may both build the list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
        #region iTablesObject Implementation
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "IBT_SHIPPER_LINE"; }
        }
        /// <summary>
        /// Returns the same cached list on every call, so a caller that edits it changes the schema
        /// for all other readers.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only while the static field is still null; a later read
                // returns it without rebuilding.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Each entry gives column name, CLR type, database type code, key flag and
                    // length, and the first two rows are the key flags set to true.
                    ret.Add("SHIPPER_ID",                           new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO",                              new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
                    ret.Add("IBT_ID",                               new FieldObjectDefinition("IBT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("IBT_LINE_NO",                          new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 8, false, 10));
                    // Entries with type code 5 are decimal columns; here 14 is the stored length,
                    // the same as the other quantity and weight columns.
                    ret.Add("USER_SHIPPED_QTY",                     new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("SHIPPED_QTY",                          new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("ACT_FREIGHT",                          new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("SHIPPING_WEIGHT",                      new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("WEIGHT_UM",                            new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 22, false, 15));
                    ret.Add("CARTON_COUNT",                         new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("IN_TRANSACTION_ID",                    new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 8, false, 10));
                    ret.Add("OUT_TRANSACTION_ID",                   new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 8, false, 10));
                    ret.Add("NMFC_CODE_ID",                         new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PACKAGE_TYPE",                         new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                    ret.Add("PALLET_COUNT",                         new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("SHIPPING_UM",                          new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), 22, false, 15));
                    // The only binary column; its length is Int32.MaxValue, so no size limit is
                    // recorded for it.
                    ret.Add("LONG_DESCRIPTION",                     new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.Byte[]), 7, false, Int32.MaxValue));
                    ret.Add("DIMENSIONS_UM",                        new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
                    ret.Add("SHIP_DIMENSIONS",                      new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 22, false, 50));
                    ret.Add("SERVICE_CHARGE_ID",                    new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("MISC_REFERENCE",                       new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 22, false, 40));
                    ret.Add("VAT_CODE",                             new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("UNIT_PRICE",                           new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
                    // A one character text column, the shortest length in this table.
                    ret.Add("ITA_SPECIAL_CHARGE",                   new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), 22, false, 1));
                    ret.Add("NET_SHIP_WEIGHT",                      new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("TARE_WEIGHT",                          new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 5, false, 14));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
