/*
 * Describes the INDIRECT Oracle table: version 9.0.5 on the Oracle engine, its name, and four
 * column definitions. They are kept in a static SortedList shared across instances and filled once
 * on the first read of Fields.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class INDIRECT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIRECT"; }
        }

        /// <summary>
        /// Also the lock object. Sorted keys come out as DESCRIPTION, GL_ACCOUNT_ID, ID,
        /// INDIRECT_CODE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so the four Adds run once; a second run would
                        // throw on duplicate keys.
                        if (!retInit)
                        {
                            // ID is a Varchar2 mapped to String here and is the only column with
                            // true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            // Char column of width 1, mapped to String.
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }

        }

        #endregion
    }

    #region INDIRECT FieldName Static Names

    #endregion FieldName Static Names

    #region INDIRECT FieldType Static Types

    #endregion FieldType Static Types

    #region INDIRECT FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region INDIRECT FieldLength Indexers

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
