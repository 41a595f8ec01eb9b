/*
 * Describes SIC for SQL Server version 6.5.2. It has a single CODE column, kept in a lazily built
 * static list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SIC</summary>
    public class SIC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SIC"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the only entry and is given true as the fourth argument.
                    ret.Add("CODE", new  FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                }

                return ret;
            } 
        }
}
}
