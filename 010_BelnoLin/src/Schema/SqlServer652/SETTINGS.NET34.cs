/*
 * Describes the SETTINGS table of the SqlServer 6.5.2 schema. Its Fields map holds two string
 * columns, built once on the first read and shared through a static field.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SETTINGS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances; null only until Fields is first read.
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
                    return "SETTINGS";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
                    // SETTING_VALUE has the largest last argument across these tables, 250,
                    // against 50 for NAME, which is the only column given true.
                    ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 22, false, 250));
                }
                return ret;
            }
        }
    }
}
