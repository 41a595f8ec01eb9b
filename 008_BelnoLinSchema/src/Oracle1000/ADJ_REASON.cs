/*
 * Describes the three-column ADJ_REASON table. The Fields getter fills a static SortedList once,
 * under a lock on that list, and every instance then returns the same list. A literal table name
 * and a constant ObjectVersion complete the schema.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for ADJ_REASON in the schema.
    /// </summary>
    public class ADJ_REASON : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ADJ_REASON()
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
                return "ADJ_REASON";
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
                            // ID is the only entry with a true fourth argument. ADJ_GL_ACCT_ID
                            // uses size 30, the same as the GL account entries of
                            // ADJUSTMENT_DETAIL.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared list itself, so edits to it are seen by every
                // ADJ_REASON instance.
                return ret;
            }
        }
        #endregion
    }
}
