/*
 * Describes DOC_CATEGORY for the Oracle engine at version 7.0.0 with a two-column map, built
 * lazily and kept in a static field.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DOC_CATEGORY : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DOC_CATEGORY";
                }
        }

        /// <summary>
        /// One list for every DOC_CATEGORY instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is passed true and DESCRIPTION false, the same two definitions as
                    // DEVIATION and DEVIATION_REASON.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                }
                // Later reads return the same list without rebuilding it.
                return ret; 
            }
        }

        #endregion
    }
}
