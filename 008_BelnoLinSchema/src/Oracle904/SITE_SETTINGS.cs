/*
 * Describes the three-column SITE_SETTINGS table for the Oracle 9.0.4 schema set. The first Fields
 * read fills a static, name-sorted column list under a lock, and every later read returns that
 * same list.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System.Collections.Generic;

    public class SITE_SETTINGS : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SITE_SETTINGS";
            }
        }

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
                            // SITE_ID and NAME carry the true flag; SETTING_VALUE does not.
                            // Because SortedList sorts its keys, enumeration order is NAME,
                            // SETTING_VALUE, SITE_ID, not the order of these Adds.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
