/*
 * Describes the six columns of SIC_SYNC for SQL Server version 6.5.2. The System import is needed
 * for the DateTime column type. The list is filled on the first read of Fields and then shared.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
  
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SIC_SYNC</summary>
    public class SIC_SYNC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SIC_SYNC"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only column given true as the fourth argument.
                    ret.Add("EVENT_ID", new  FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    // TYPE and EXCEPTION both use the string arguments 3 and 1.
                    ret.Add("TYPE", new  FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    // CREATE_DATE is the only DateTime column here, with the arguments 4 and 8.
                    ret.Add("CREATE_DATE", new  FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // SIC_CODE uses the same string arguments, 22 and 15, as CODE in the SIC
                    // table.
                    ret.Add("SIC_CODE", new  FieldObjectDefinition("SIC_CODE", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new  FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new  FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }

                return ret;
            } 
        }
}
}
