/*
 * Describes the INDIRECT_DETAIL Oracle table as an iTableObjectSchema with 16 column definitions.
 * It reports version 9.0.5 on the Oracle engine and the table name. The columns sit in one static
 * SortedList that is shared by all instances and filled under a lock on the first read of Fields.
 * Three columns, TRANSACTION_ID, DIST_NO and CURRENCY_ID, carry true as the fourth argument; the
 * rest carry false. The remaining columns are four actual-cost numbers, a reference and eight
 * debit and credit account ids.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class INDIRECT_DETAIL : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIRECT_DETAIL"; }
        }

        /// <summary>
        /// Shared by all instances and used as the lock. Keys enumerate from ACT_BURDEN_COST to
        /// TRANSACTION_ID in sorted order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited for the lock finds the list filled and does not add
                        // the 16 keys again, which would throw ArgumentException.
                        if (!retInit)
                        {
                            // TRANSACTION_ID and DIST_NO come first with true as the fourth
                            // argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), EngineFieldTypeEnum.Number, true, 22));
                            // The four actual-cost columns are Number, mapped to Decimal with 22
                            // as the last argument.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), EngineFieldTypeEnum.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 50));
                            // Added after the cost columns yet also true in the fourth argument;
                            // position in the Add sequence does not affect the sorted order.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, true, 15));
                            // The eight account columns, debit then credit, are all Varchar2 of
                            // width 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), EngineFieldTypeEnum.Varchar2, false, 30));

                            // Set only after all 16 columns are added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list instance to every caller.
                return ret;
            }

        }

        #endregion
    }

    #region INDIRECT_DETAIL FieldName Static Names

    #endregion FieldName Static Names

    #region INDIRECT_DETAIL FieldType Static Types

    #endregion FieldType Static Types

    #region INDIRECT_DETAIL FieldLength Enumerators

    #endregion FieldLength Enumerators

    #region INDIRECT_DETAIL FieldLength Indexers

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
