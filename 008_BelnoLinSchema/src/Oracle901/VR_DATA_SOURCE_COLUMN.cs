/*
 * Defines the 17 VR_DATA_SOURCE_COLUMN columns for the 9.0.1 Oracle schema. The map is static and
 * is filled once, on the first Fields read, inside a lock guarded by a double check of retInit.
 * After that, every caller gets the same list by reference.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_DATA_SOURCE_COLUMN:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VR_DATA_SOURCE_COLUMN";
            }
        }
        /// <summary>
        /// Created empty when the type initialises and locked during the fill, so all instances and
        /// threads see one map.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // DATA_SOURCE_ID and NAME are the two entries that pass true;
                            // DATA_SOURCE_ID matches ID in VR_DATA_SOURCE argument for argument.
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(String), 14, true, 80));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 80));
                            ret.Add("TABLE_ALIAS", new FieldObjectDefinition("TABLE_ALIAS", typeof(String), 14, false, 30));
                            ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(String), 14, false, 80));
                            // SQL_REF and FILTER_SOURCE_TEXT pass 2000 as the last argument, the
                            // largest in this map.
                            ret.Add("SQL_REF", new FieldObjectDefinition("SQL_REF", typeof(String), 14, false, 2000));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(String), 14, false, 20));
                            ret.Add("DATA_FORMAT", new FieldObjectDefinition("DATA_FORMAT", typeof(String), 14, false, 80));
                            // BACKGROUND_COLOR and TEXT_COLOR pass 11 as the last argument, while
                            // CELL_BKGD_COLOR and CELL_TEXT_COLOR pass 100.
                            ret.Add("BACKGROUND_COLOR", new FieldObjectDefinition("BACKGROUND_COLOR", typeof(String), 14, false, 11));
                            ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(String), 14, false, 11));
                            ret.Add("CELL_BKGD_COLOR", new FieldObjectDefinition("CELL_BKGD_COLOR", typeof(String), 14, false, 100));
                            ret.Add("CELL_TEXT_COLOR", new FieldObjectDefinition("CELL_TEXT_COLOR", typeof(String), 14, false, 100));
                            ret.Add("CLASS_NAME", new FieldObjectDefinition("CLASS_NAME", typeof(String), 14, false, 50));
                            ret.Add("FILTER_TYPE", new FieldObjectDefinition("FILTER_TYPE", typeof(String), 14, false, 15));
                            ret.Add("FILTER_SOURCE_TYPE", new FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(String), 14, false, 15));
                            ret.Add("FILTER_SOURCE_TEXT", new FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(String), 14, false, 2000));
                            // SEQ_NO is the only decimal and passes 13 and 22; IS_VISIBLE is the
                            // only string that passes 11, together with 1.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(String), 11, false, 1));
                            // Set after the seventeenth Add, so an exception partway through
                            // leaves the flag false. The next read then retries from
                            // DATA_SOURCE_ID, which fails as a duplicate.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
