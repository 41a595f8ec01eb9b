/*
 * Describes an Oracle table of five string columns, four of which pass true as the fourth
 * argument. The definitions sit in a static sorted list built on the first Fields read under a
 * lock. Every instance returns that one list.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle1000
{
    public class ENUM_CODES: iTableObjectSchema
    {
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
                return "ENUM_CODES";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit= false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 20));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 14, false, 40));
                            // Passes true although it is added after ENUM_TEXT, which passes
                            // false. The list is sorted by key, so Add position carries no
                            // meaning, and "ENUM_TEXT" enumerates before "ENUM_VALUE" either way.
                            ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 14, true, 20));
                            retInit = true;
                        }
                    }
                }

                // Shared by all instances; edits are seen by every caller.
                return ret;
            }
        }

        #endregion

        #region iDataView Members

        #endregion
    }
}
