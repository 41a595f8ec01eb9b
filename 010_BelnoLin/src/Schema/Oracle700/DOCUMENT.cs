/*
 * Describes the DOCUMENT table for the Oracle engine at version 7.0.0. Fields lazily builds a
 * 22-column map of String definitions: ID, several single-width flag columns, descriptive and path
 * columns, and ten USER_n columns. The map lives in a static field, so every DOCUMENT instance
 * returns the same list after the first read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DOCUMENT : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                // Not cached: each read constructs a new ObjectVersion with the same four values.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DOCUMENT";
                }
        }

        /// <summary>
        /// Null until the first Fields read, then shared by the class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // The 22 Add calls run only once; a duplicate key among them would throw and leave
                // the cache partly filled.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry passed true, and its last argument is 80 rather than
                    // the 15 used by ID in most other tables shown here.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 80));
                    // REFERENCE_TYPE, ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE all
                    // use 3 with a last argument of 1.
                    ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    // DOC_FILE_PATH has the largest last argument in this map, 128.
                    ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 22, false, 128));
                    ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 3, false, 1));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 22, false, 8));
                    ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 3, false, 1));
                    // Sorted enumeration places USER_10 right after USER_1 and before USER_2,
                    // because the keys compare as text.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 3, false, 1));
                    // Added last; in key order PATH_TYPE lands between ID and REFERENCE_TYPE.
                    ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 3, false, 1));
                }
                return ret; 
            }
        }

        #endregion
    }
}
