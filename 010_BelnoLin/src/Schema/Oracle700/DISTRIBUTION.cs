/*
 * Gives DISTRIBUTION's name, its Oracle 7.0.0 version and a three-column map. The map is built
 * once and shared by the whole class.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DISTRIBUTION : iTableObjectSchema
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
                return "DISTRIBUTION";
                }
        }

        /// <summary>
        /// One list for every DISTRIBUTION instance, created when Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only ID is passed true; DESCRIPTION and STATUS pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    // STATUS uses 22 with a last argument of 1, while other single-width String
                    // columns in these files, such as DEFAULT_DEPARTMENT, use 3.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 22, false, 1));
                }
                return ret; 
            }
        }

        #endregion
    }
}
