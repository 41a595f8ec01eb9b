/*
 * Describes the INDIRECT_DIST Oracle table as an iTableObjectSchema with 14 column definitions.
 * The version is fixed at 9.0.5 on the Oracle engine. The columns are held in a static SortedList
 * shared across instances, filled once under a lock when Fields is first read, and returned
 * without locking after that. Four columns carry true as the fourth argument: TRANSACTION_ID,
 * DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class INDIRECT_DIST : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIRECT_DIST"; }
        }

        /// <summary>
        /// Also serves as the lock. Sorted keys run from AMOUNT, which sorts before AMOUNT_TYPE as
        /// its prefix, to USER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list holds its columns, reads return it directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so the 14 Adds run only once; repeating them
                        // would throw on duplicate keys.
                        if (!retInit)
                        {
                            // The first three columns, all Number mapped to Decimal, carry true as
                            // the fourth argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            // Char column of width 2; POSTING_STATUS and NATIVE are Char of width
                            // 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), EngineFieldTypeEnum.Char, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));
                            // POSTING_DATE and CREATE_DATE are the Date columns, mapped to
                            // DateTime with 7 as the last argument.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 20));
                            // Added near the end yet true in the fourth argument, like the three
                            // leading columns.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));

                            // Flipped after the fourteenth Add.
                            retInit = true;
                        }
                    }
                }
                // The same list object goes to every caller.
                return ret;
            }

        }

        #endregion
    }

    #region INDIRECT_DIST FieldName Static Names

    #endregion FieldName Static Names

    #region INDIRECT_DIST FieldType Static Types

    #endregion FieldType Static Types

    #region INDIRECT_DIST FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region INDIRECT_DIST FieldLength Indexers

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
