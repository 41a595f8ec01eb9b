/*
 * Describes the three decimal columns of T_SEC_APPROX_K1 for SQL Server version 6.5.2. The list is
 * built on the first read of Fields and shared by every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  T_SEC_APPROX_K1</summary>
    public class T_SEC_APPROX_K1 : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "T_SEC_APPROX_K1"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // T has the same arguments as T in T_NORMAL_DIST: 5, true and 3.
                    ret.Add("T", new  FieldObjectDefinition("T", typeof(decimal), 5, true, 3));
                    // OUTSIDE_LIM1 and OUTSIDE_LIM2 share the arguments 5, false and 6.
                    ret.Add("OUTSIDE_LIM1", new  FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 5, false, 6));
                    ret.Add("OUTSIDE_LIM2", new  FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 5, false, 6));
                }

                // Returns the shared list itself, so changes made by one caller are seen by all
                // later callers.
                return ret;
            } 
        }
}
}
