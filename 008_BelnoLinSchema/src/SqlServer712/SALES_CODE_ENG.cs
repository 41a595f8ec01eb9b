/*
 * Describes the SALES_CODE_ENG table for the SqlServer 7.1.2 schema through the iTableObjectSchema
 * members: a version stamp, the table name and a map from column name to FieldObjectDefinition.
 * The map is a static SortedList shared by every instance. It is filled once, on the first read of
 * Fields, behind a flag that is checked both before and after taking a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_CODE_ENG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_CODE_ENG";
            }
        }

        /// <summary>
        /// There is one list per class, shared by all instances. SortedList keeps keys in sorted
        /// order, so enumeration yields COPY_SEQ_NO, ENG_ID, MODEL_ID, PART_ID, SALES_CODE,
        /// SERIES_ID, SITE_ID rather than the order of the Adds.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 22, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 22, true, 15));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
