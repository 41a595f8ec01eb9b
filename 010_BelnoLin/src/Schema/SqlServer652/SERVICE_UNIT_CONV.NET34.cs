/*
 * Describes the SERVICE_UNIT_CONV table of the SqlServer 6.5.2 schema: four column definitions
 * cached on the first Fields read in a static SortedList shared by all instances.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SERVICE_UNIT_CONV : iTableObjectSchema
    {
        /// <summary>
        /// Null until Fields is first read; after that, every read returns the same object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        
        public ObjectVersion ObjectVersion
        {
			get{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get {
                    return "SERVICE_UNIT_CONV";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SERVICE_ID, FROM_UM and TO_UM are given true as fourth argument;
                    // CONVERSION_FACTOR, the only decimal, gets false. In key order,
                    // CONVERSION_FACTOR is enumerated first.
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                    ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 22, true, 15));
                    ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 22, true, 15));
                    ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
