/*
 * Supplies the column layout of the WBS table to code that works through iTableObjectSchema,
 * tagged with ObjectVersion(8,0,0) for the Oracle engine. The Fields getter fills one static
 * SortedList the first time any instance reads it, and returns that same list on every later call.
 * Each entry pairs a column name with its CLR type, an OracleType code cast to int, a boolean flag
 * and a size.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WBS : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, so two reads never return the same
            // reference.
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WBS";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// Static, so every WBS instance shares this one list. It is also the object the getter
        /// locks on during the one-time fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add, so a reader that sees true outside the lock finds
        /// the list complete.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked under the lock because another thread may have finished the
                        // fill while this one waited. A second fill would make SortedList.Add
                        // throw on the repeated CODE key.
                        if (!retInit)
                        {
                        // CODE and PROJECT_ID are the only columns here with the flag set to true.
                        ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false, 80));
                        ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)OracleType.NChar,false, 1));
                        ret.Add("BILLABLE",new FieldObjectDefinition("BILLABLE",typeof(string),(int)OracleType.NChar,false, 1));
                        ret.Add("CLIN",new FieldObjectDefinition("CLIN",typeof(string),(int)OracleType.NVarChar,false, 15));
                        ret.Add("CWBS",new FieldObjectDefinition("CWBS",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CDRL",new FieldObjectDefinition("CDRL",typeof(string),(int)OracleType.NVarChar,false, 20));
                        ret.Add("DEF_DEPARTMENT_ID",new FieldObjectDefinition("DEF_DEPARTMENT_ID",typeof(string),(int)OracleType.NVarChar,false, 15));
                        ret.Add("TRANSFER_COSTS",new FieldObjectDefinition("TRANSFER_COSTS",typeof(string),(int)OracleType.NChar,false, 1));
                        ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)OracleType.DateTime,false, 7));
                        retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
