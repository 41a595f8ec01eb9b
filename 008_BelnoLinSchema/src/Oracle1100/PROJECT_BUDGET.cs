/*
 * Describes the columns of the PROJECT_BUDGET table for the Oracle 11.0.0 schema as a map from
 * column name to a FieldObjectDefinition. Each definition holds the column name, its .NET type, an
 * OracleDbType code cast to int, a true/false flag and a length. The Fields getter builds one
 * static SortedList the first time any instance reads it, using a lock and a second check of
 * retInit, and then hands that same list to every later caller. Each of the twelve columns is
 * added once with Add and then assigned twice more through the indexer, so the entry that remains
 * is the last assignment for that key.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// The schema versions supported by this object.
    /// </summary>
    public class PROJECT_BUDGET : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every PROJECT_BUDGET instance shares one list. It also serves as the lock
        /// object, which works because this class never reassigns the field.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// The version of the schema and the database engine that the schema is valid for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion object is built on every read rather than cached; the values
                // 11, 0, 0 match the Oracle1100 namespace this class lives in.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// The name of the Oracle table
        /// </summary>
        public string TableName{ get {return "PROJECT_BUDGET";}}

        /// <summary>
        /// Read both outside and inside the lock in Fields. It is set only after the last column
        /// has been written, so a true value means the list is complete.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// A SortedList of each field, its nullability, maxlength and type.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {   
                // This unlocked test lets every call after the first return without taking the
                // lock.
                if (retInit==false) //if the static holder has not been setup, then create the SortedList
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the list while this one waited. Without this check, that second thread's
                        // Add would throw for a key already present.
                        if (retInit==false)
                        {
                            // Add throws ArgumentException for a key that is already in the list,
                            // which is why this block must run at most once. WORKORDER_TYPE is
                            // then overwritten twice, so the stored type is Char from the last of
                            // its three lines, not the NChar added here.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.NChar, true, 1));
ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.Char, true, 1);
ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.Char, true, 1);
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 30));
ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 30);
// The last write wins: after Varchar2 and Varchar2, WORKORDER_BASE_ID keeps NVarchar2 with length
// 30.
ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 30);
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 3));
ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 3);
ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 3);
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 3));
ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 3);
ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 3);
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 3));
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.Varchar2, true, 3);
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.Varchar2, true, 3);
// Decimal columns pass length 22 in all three writes, so SEQUENCE_NO's repeated assignments store
// the same values each time.
ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
// From BUDGET_HOURS on, the flag is false where the earlier columns pass true. All three writes
// agree, so false is what stays.
ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
ret["BUDGET_HOURS"] = new FieldObjectDefinition("BUDGET_HOURS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret["BUDGET_HOURS"] = new FieldObjectDefinition("BUDGET_HOURS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
ret["BUDGET_AMOUNT"] = new FieldObjectDefinition("BUDGET_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret["BUDGET_AMOUNT"] = new FieldObjectDefinition("BUDGET_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15));
ret["DISTRIBUTION_ID"] = new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
ret["DISTRIBUTION_ID"] = new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 30));
ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 30);
// WBS_CODE keeps the NVarchar2 entry from this line. Walking the list yields keys in sorted order,
// not in the order they are added here.
ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 30);

                            // If any line above throws, this flag stays false. The next call then
                            // re-enters the block, and its first Add throws on the key that is
                            // already present.
                            retInit = true; //mark the static holder as initialized
                        }
                    }
                }

                // Returns the shared static list itself, so a change made by any caller is seen by
                // every later caller and every instance.
                return ret;
            }
        }
    }
}
