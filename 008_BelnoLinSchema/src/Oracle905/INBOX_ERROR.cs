/*
 * Describes the INBOX_ERROR Oracle table as an iTableObjectSchema with ten column definitions, all
 * named with a C_ prefix. The version is fixed at 9.0.5 on the Oracle engine. The columns are kept
 * in one static SortedList that the first read of Fields fills under a lock, and every instance
 * returns that same list.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class INBOX_ERROR : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INBOX_ERROR"; }
        }

        /// <summary>
        /// Shared by all instances and locked on during the fill. Sorted keys run from C_BOD_TYPE
        /// to C_STATUS, not in the order they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the columns are in.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Stops a thread that waited on the lock from adding the ten keys again,
                        // which would throw ArgumentException.
                        if (!retInit)
                        {
                            // C_ID is the only column with true as the fourth argument; the two
                            // Number columns map to Decimal.
                            ret.Add("C_ID", new FieldObjectDefinition("C_ID", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 100));
                            ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 100));
                            ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            // Widest column here at 500; the other Varchar2 widths are 30, 100 and
                            // 250.
                            ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 500));
                            ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 250));
                            ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 100));
                            // The only Date column, mapped to DateTime with 7 as its last
                            // argument.
                            ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));

                            // Set after the tenth Add, so the list is complete before the check
                            // above reports it ready.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list instance.
                return ret;
            }

        }

        #endregion
    }

    #region INBOX_ERROR FieldName Static Names

    #endregion FieldName Static Names

    #region INBOX_ERROR FieldType Static Types

    #endregion FieldType Static Types

    #region INBOX_ERROR FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region INBOX_ERROR FieldLength Indexers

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
