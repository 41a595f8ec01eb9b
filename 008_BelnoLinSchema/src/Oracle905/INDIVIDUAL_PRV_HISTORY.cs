/*
 * Describes the INDIVIDUAL_PRV_HISTORY Oracle table: version 9.0.5 on the Oracle engine, the table
 * name, and six column definitions. They are held in a static SortedList shared by all instances
 * and filled once under a lock when Fields is first read.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIVIDUAL_PRV_HISTORY"; }
        }

        /// <summary>
        /// Used as the lock too. Sorted keys run from ACTION to USER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Returns without locking once filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Keeps a thread that waited on the lock from adding the six keys again,
                        // which would throw ArgumentException.
                        if (!retInit)
                        {
                            // Here ID is a Number mapped to Decimal, unlike the Varchar2 ID of
                            // INDIRECT, and it is the only column with true as the fourth
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("DATA_GROUP", new FieldObjectDefinition("DATA_GROUP", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 50));
                            ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 10));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            // Date column, mapped to DateTime with 7 as the last argument.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));

                            // Set only after all six Adds complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so any change a caller makes to it is seen by every
                // caller.
                return ret;
            }

        }

        #endregion
    }

    #region INDIVIDUAL_PRV_HISTORY FieldName Static Names

    #endregion FieldName Static Names

    #region INDIVIDUAL_PRV_HISTORY FieldType Static Types

    #endregion FieldType Static Types

    #region INDIVIDUAL_PRV_HISTORY FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region INDIVIDUAL_PRV_HISTORY FieldLength Indexers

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
