/*
 * Describes the IBT_SYNC Oracle table: version 9.0.5 on the Oracle engine, the table name, and six
 * column definitions. They are held in a static SortedList shared by all instances and filled once
 * under a lock on the first read of Fields.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class IBT_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_SYNC"; }
        }

        /// <summary>
        /// Also the lock object. Sorted enumeration runs CREATE_DATE, EVENT_ID, EXCEPTION, IBT_ID,
        /// SUBSCRIPTIONS, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, the list is returned without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A waiting thread finds the list filled and skips the Adds, which would
                        // otherwise throw on duplicate keys.
                        if (!retInit)
                        {
                            // EVENT_ID is the only column here with true as the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            // TYPE and EXCEPTION are Char columns of width 1, mapped to String.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineFieldTypeEnum.Date, false, 7));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), EngineFieldTypeEnum.Char, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));

                            // Marks the fill done only after all six Adds.
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, not a copy.
                return ret;
            }

        }

        #endregion
    }

    #region IBT_SYNC FieldName Static Names

    #endregion FieldName Static Names

    #region IBT_SYNC FieldType Static Types

    #endregion FieldType Static Types

    #region IBT_SYNC FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region IBT_SYNC FieldLength Indexers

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
