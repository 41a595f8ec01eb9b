/*
 * Describes the IBT_RECEIVER_LINE Oracle table as an iTableObjectSchema: a fixed 9.0.5 Oracle
 * version, the table name, and a list of 18 column definitions keyed by column name. The list is
 * built lazily in static fields. Every instance returns the same list object, which the first read
 * of Fields fills under a lock and later reads return without locking. No set-up call is needed
 * before reading Fields.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Holds no instance state; each member returns a constant or the static column list below.
    /// </summary>
    public class IBT_RECEIVER_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, always 9, 0, 5 with the Oracle engine.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_RECEIVER_LINE"; }
        }

        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList orders keys with
        /// the default string comparer, so enumeration gives ACT_FREIGHT first and WIDTH last
        /// rather than the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been added; the getter reads it both before and
        /// inside the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads skip the lock and return the list directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited here may find
                        // the list already filled, and adding again would throw ArgumentException
                        // on the repeated keys.
                        if (!retInit)
                        {
                            // Each key equals the column name given to its definition. The fourth
                            // argument is true only for RECEIVER_ID and LINE_NO. Number columns
                            // map to Decimal and Varchar2 columns to String.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));

                            // Set only after all 18 columns are in, so later reads take the
                            // unlocked path above.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change any caller makes to it is seen by
                // every other caller.
                return ret;
            }

        }

        #endregion
    }

    #region IBT_RECEIVER_LINE FieldName Static Names

    #endregion FieldName Static Names

    #region IBT_RECEIVER_LINE FieldType Static Types

    #endregion FieldType Static Types

    #region IBT_RECEIVER_LINE FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region IBT_RECEIVER_LINE FieldLength Indexers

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
