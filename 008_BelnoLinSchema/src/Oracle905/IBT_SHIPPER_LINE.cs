/*
 * Describes the IBT_SHIPPER_LINE Oracle table as an iTableObjectSchema: version 9.0.5 on the
 * Oracle engine, the table name, and 30 column definitions keyed by name. The definitions sit in a
 * static SortedList shared by all instances. The first read of Fields fills it under a lock with a
 * flag checked before and inside the lock, and every read returns that same list. Keys come back
 * in sorted order, from ACT_FREIGHT to WIDTH, not in the order they are added.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Holds no per-instance data; creating several instances still yields one shared column list.
    /// </summary>
    public class IBT_SHIPPER_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion per read, always 9, 0, 5 with the Oracle engine.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_SHIPPER_LINE"; }
        }

        /// <summary>
        /// One list per class, also serving as the lock object for the fill below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill finishes; the getter tests it twice.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill return here without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a second fill by a thread that waited on the lock; a repeated
                        // key would make Add throw ArgumentException.
                        if (!retInit)
                        {
                            // SHIPPER_ID and LINE_NO are the only columns whose fourth argument is
                            // true.
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            // Shipped quantities are Number columns mapped to Decimal, with 22 as
                            // the last argument like every Number column here.
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            // PACKAGE_TYPE is one of the narrowest Varchar2 columns here, width 5.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 5));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            // LONG_DESCRIPTION is the widest column here at 2000.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 2000));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 50));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 40));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            // The only Char column of this table, width 1, mapped to String.
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));

                            // Set only after all 30 columns are in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object to every caller and instance.
                return ret;
            }

        }

        #endregion
    }

    #region IBT_SHIPPER_LINE FieldName Static Names

    #endregion FieldName Static Names

    #region IBT_SHIPPER_LINE FieldType Static Types

    #endregion FieldType Static Types

    #region IBT_SHIPPER_LINE FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region IBT_SHIPPER_LINE FieldLength Indexers

    #endregion FieldLength Indexers

    #region Alternate Views

    #region ALTERNATE VIEW AltViewList
    #endregion ALTERNATE VIEW AltViewList


    #endregion Alternate Views

    #region Select By Index


    #endregion Select By Index
    #region Available SQL

    #endregion Available SQL

    #region Constructors

    #endregion Constructors

}
