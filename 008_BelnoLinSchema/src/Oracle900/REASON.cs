/*
 * Supplies the four columns of the REASON table for Oracle 9.0.0. The columns are built once into
 * a static SortedList, guarded by the retInit flag and a lock on the list, and that list is shared
 * by every caller of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "REASON"; } }

        /// <summary>
        /// Keys enumerate in sorted order: CODE, DESCRIPTION, GL_ACCOUNT_ID, TYPE. TYPE is the
        /// first one added but the last one enumerated.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    if (!retInit)
                    {
                        // TYPE is the only Varchar2 column here, and its trailing number is 2. The
                        // flag is true for TYPE and CODE and false for the other two columns.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, true, 2));
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 50));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        // Set only after all four Adds have completed, so the next read of Fields
                        // skips both the lock and the Adds.
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
