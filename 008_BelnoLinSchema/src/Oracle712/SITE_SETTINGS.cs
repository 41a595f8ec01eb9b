/*
 * Describes the three columns of SITE_SETTINGS for version 7.1.2 on Oracle. The columns go into a
 * static SortedList on the first read of Fields, under the same double-checked locking as SITE,
 * and that list is then shared by every caller.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SITE_SETTINGS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SITE_SETTINGS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // SITE_ID and NAME are the two entries whose fourth argument is true.
                            // SETTING_VALUE is the only one passing false.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string),(22),(true),(15)));
ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string),(22),(true),(50)));
ret.Add("SETTING_VALUE",new FieldObjectDefinition("SETTING_VALUE", typeof(string),(22),(false),(250)));
                            retInit = true;
                        }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
