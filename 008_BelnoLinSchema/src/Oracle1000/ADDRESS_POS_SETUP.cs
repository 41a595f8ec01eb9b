/*
 * Describes ADDRESS_POS_SETUP in the same iTableObjectSchema shape as the other table classes. It
 * has a literal table name, a constant Oracle-tagged ObjectVersion, and a static list of ten
 * column definitions. The list is filled once under a lock on the first read of Fields and is
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for ADDRESS_POS_SETUP in the schema.
    /// </summary>
    public class ADDRESS_POS_SETUP : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ADDRESS_POS_SETUP()
        {
        }
        
        #region iTableObjectSchema Members
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "ADDRESS_POS_SETUP";
            }
        }
        
        /// <summary>
        /// Fields
        /// A list of FieldObjectDefinitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // COUNTRY, FIELD_NO and FIELD_TYPE are the three entries whose fourth
                            // argument is true; the rest pass false. Enumeration follows sorted
                            // key order, so ACROSS_WIDTH comes before COUNTRY.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, true, 50));
                            ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 13, true, 22));
                            ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 11, true, 1));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 13, false, 22));
                            // VISIBLE is declared as a decimal with code 13 and size 22, like the
                            // position and size entries, not as a one-character string.
                            ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 13, false, 22));
                            ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 13, false, 22));
                            ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list, so edits by a caller reach every instance.
                return ret;
            }
        }
        #endregion
    }
}
