/*
 * Describes the IBT_SHIPPER Oracle table as an iTableObjectSchema with 40 column definitions. It
 * reports version 9.0.5 on the Oracle engine and the table name, and exposes the columns through
 * one SortedList held in static fields. The list is shared by every instance. The first read of
 * Fields fills it inside a lock guarded by a flag checked twice, and later reads return it without
 * locking. The columns cover shipping, weights, received quantities and a block of contact
 * details. Number, Date and Varchar2/Char columns map to Decimal, DateTime and String.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Has no constructor or instance fields, so all instances behave the same and share the static
    /// list.
    /// </summary>
    public class IBT_SHIPPER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on each read, always 9, 0, 5 with the Oracle engine.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // This name is the only thing tying the class to its table; the class name itself is
            // not read.
            get { return "IBT_SHIPPER"; }
        }

        /// <summary>
        /// Static, so one list exists per class no matter how many instances are made. It is also
        /// the lock object. Keys sort with the default string comparer, so enumeration starts at
        /// ASN_ID and ends at WEIGH_BILL_NUMBER, not at SHIPPER_ID, which is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; false until the last column definition is added.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the list has been filled.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread at a time can run the Add calls
                    // below.
                    lock (ret)
                    {
                        // A second thread that blocked on the lock sees true here and skips the
                        // Adds. Without this check it would add the same 40 keys again, and
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // The fourth argument is true here and false for every other column of
                            // this table.
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, true, 15));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            // Each Date column maps to DateTime and carries 7 as its last
                            // argument; SHIPPED_DATE, CREATE_DATE, PRINTED_DATE and
                            // RCPT_ACK_PRINTED are the four.
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            // Char column of width 1, still mapped to String like the Varchar2
                            // columns.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));
                            // Widest column of this table at 2000; most other Varchar2 widths here
                            // range from 2 to 60.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 2000));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            // Every Number column here maps to Decimal and carries 22 as its last
                            // argument.
                            ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            // These two quantity columns also appear with the same names and types
                            // in IBT_RECEIVER_LINE.
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            // From here to CONTACT_PHONE_EXT the entries describe contact details,
                            // all Varchar2 with widths between 2 and 60.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 50));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 10));

                            // Flipped only after all 40 Adds, so the unlocked check above sees the
                            // list as ready only once it is complete.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list rather than a copy, so changes made by one caller
                // reach all others.
                return ret;
            }

        }

        #endregion
    }

    #region IBT_SHIPPER FieldName Static Names

    #endregion FieldName Static Names

    #region IBT_SHIPPER FieldType Static Types

    #endregion FieldType Static Types

    #region IBT_SHIPPER FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region IBT_SHIPPER FieldLength Indexers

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
