/*
 * Describes the six columns of SIMULATION for SQL Server version 6.5.2. System is imported for the
 * DateTime type of APPLIED_DATE. The field list is built on the first read of Fields and kept in a
 * static field shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
  
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SIMULATION</summary>
    public class SIMULATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SIMULATION"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column given true as the fourth argument.
                    ret.Add("ID", new  FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new  FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // STATUS uses the string arguments 3 and 1. The other string columns use 22.
                    ret.Add("STATUS", new  FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("APPLIED_DATE", new  FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 4, false, 8));
                    // NOTES has the largest last argument in this table, at 250.
                    ret.Add("NOTES", new  FieldObjectDefinition("NOTES", typeof(string), 22, false, 250));
                    ret.Add("BATCH_ID", new  FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                }

                return ret;
            } 
        }
}
}
