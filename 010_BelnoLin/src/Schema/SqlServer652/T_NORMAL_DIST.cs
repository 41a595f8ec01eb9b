/*
 * Describes the two decimal columns of T_NORMAL_DIST for SQL Server version 6.5.2. The list is
 * built on the first read of Fields and kept in a static field.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  T_NORMAL_DIST</summary>
    public class T_NORMAL_DIST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "T_NORMAL_DIST"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // T is the only column given true as the fourth argument, with 5 and 3.
                    ret.Add("T", new  FieldObjectDefinition("T", typeof(decimal), 5, true, 3));
                    // OUTSIDE_OF_LIM uses 5 and 6.
                    ret.Add("OUTSIDE_OF_LIM", new  FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 5, false, 6));
                }

                return ret;
            } 
        }
}
}
