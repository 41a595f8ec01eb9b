/*
 * Gives the schema of a three-column Oracle table: a literal name, a constant version and a static
 * sorted list of definitions. The list is filled once, on first access, guarded by a lock and a
 * recheck so that concurrent first reads do not add duplicate keys.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle1000
{
    public class ENTITY_SETTINGS: iTableObjectSchema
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
                return "ENTITY_SETTINGS";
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
                            // ENTITY_ID and NAME pass true as the fourth argument; SETTING_VALUE
                            // passes false, with a last argument of 250.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }

                // Returns the single shared list.
                return ret;
            }
        }

        #endregion

        #region iDataView Members

        #endregion
    }
}
