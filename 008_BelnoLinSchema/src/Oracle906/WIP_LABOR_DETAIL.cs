using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WIP_LABOR_DETAIL
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// provides the ObjectVersion for the Table Schema currently being represented
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read. 9.0.6 on Oracle ties this class to that
            // schema level.
            get
            {
                //return a new ObjectVersion object by specifying major, minor, maintenance, and EnginType.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Stores the definition of the Table Schema (the actual DB table name used by the Engine when resolving the Table Object to the DB.)
        /// </summary>
        public string TableName
        {
            // The engine resolves the object to this name, so it must match the database table
            // exactly.
            get
            {
                return "WIP_LABOR_DETAIL";
            }
        }


        /// <summary>
        /// This list is static and shared by all WIP_LABOR_DETAIL instances, so a change made to it
        /// by any caller is seen by every user.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// property that stores the DB Access definition of the table fields.  FieldNames, DataType, Size etc.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return without taking the lock.
                if (!retInit)
                {
                    lock (ret) //make sure this is thread safe.
                    {
                        // Rechecked under the lock, so a thread that waited does not run the Adds
                        // a second time. A duplicate key would make SortedList.Add throw.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            // The key is made of the five WORKORDER_* parts together with DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID, which are the entries flagged true.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // The eight DR_/CR_ account columns pair a debit account with a credit
                            // account for each of the four cost kinds in the ACT_ fields.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                        
                            // Set last, so the list is marked ready only after every field has
                            // been added.
                            retInit = true;
                        }
                    }
                }
                // Entries come back sorted by key, not in the order they were added.
                return ret;
            }
        }

    }
}
