/*
 * Declares the 31 columns of the SPLIT_TRANS table for the Oracle 9.0.2 schema, pairing each
 * column name with its CLR type, DBDataType and size. The first read of Fields fills one static
 * SortedList under a lock. Every later read, from any instance, returns that same populated list.
 * TableName and ObjectVersion give the fixed table name and engine version for the list.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SPLIT_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Nothing is set per instance; all column data lives in the static fields below, so
        /// instances are interchangeable.
        /// </summary>
        public SPLIT_TRANS()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SPLIT_TRANS");
            }
        }

        /// <summary>
        /// The list is shared across all SPLIT_TRANS instances and returned by reference, so any
        /// change a caller makes to it is seen by every later caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run, and it is the flag that both checks in Fields
        /// test.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path: once the list is filled, reads return without taking the
                // lock.
                if(!retInit )
                {
                    lock(ret)
                    {
                    // This second test runs under the lock. A thread that waited while another
                    // filled the list must not run the Adds again, because SortedList.Add throws
                    // ArgumentException for a key that is already present.
                    if(!retInit )
                    {
                            // TRANSACTION_ID is the only column whose fourth argument is true.
                            // Every decimal column passes 22 as its size and each DateTime column
                            // passes 7. Text columns pass their width, from 1 for the Char type
                            // columns up to 80 for COMMENTS.
                            ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), DBDataType.Double, true, 22));
                            ret.Add( "FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), DBDataType.VarChar, false, 30));
                            ret.Add( "FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), DBDataType.VarChar, false, 30));
                            ret.Add( "TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "QTY", new FieldObjectDefinition("QTY", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));
                            ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), DBDataType.VarChar, false, 20));
                            ret.Add( "COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), DBDataType.VarChar, false, 80));
                            // The estimated, actual and remaining cost groups each repeat the same
                            // material, labor, burden and service set, all decimals of size 22.
                            ret.Add( "EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), DBDataType.Double, false, 22));

                            
                            // Set only after all 31 Adds. The finished list enumerates in key
                            // order, starting at ACT_BURDEN_COST and ending at USER_ID, not in the
                            // order the columns are added here.
                            retInit = true;
                        }
                    }
                }
                // The same instance is returned on every call, never a copy.
                return ret;
            }
        }                        
    }
}
