/*
 * Describes the SITE_SETTINGS table for the 7.1.1 SqlServer engine with three field definitions.
 * They are filled once into a static SortedList that is shared by every instance and returned as
 * is on each read of Fields.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class SITE_SETTINGS : iTableObjectSchema
    {
        #region iObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "SITE_SETTINGS"; }
        }
      
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // SITE_ID and NAME are built with true as the fourth argument and
                            // SETTING_VALUE with false. Sorted by key, the list enumerates NAME,
                            // SETTING_VALUE, SITE_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 22, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
