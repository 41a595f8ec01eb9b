/*
 * Describes the two columns of STATE_PROVINCE for SQL Server version 6.5.2. They are held in a
 * static list built on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  STATE_PROVINCE</summary>
    public class STATE_PROVINCE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "STATE_PROVINCE"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is given true and 10. NAME is given false and 40.
                    ret.Add("CODE", new  FieldObjectDefinition("CODE", typeof(string), 22, true, 10));
                    ret.Add("NAME", new  FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
                }

                return ret;
            } 
        }
}
}
