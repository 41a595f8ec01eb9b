/*
 * Describes the SITE_SETTINGS table for the SqlServer712 schema set: a fixed table name, a version
 * tag built on each read, and a column map. The map is filled once, on the first access to Fields,
 * and is then shared by every instance; each key equals the name inside its FieldObjectDefinition.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SITE_SETTINGS : iTableObjectSchema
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
                // N.B. If we needed an alias indicator we could either do so here
                // or with the addition of another iTableObjectSchema property.
                return "SITE_SETTINGS";
            }
        }

        /// <summary>
        /// Shared by all instances. Its keys are kept sorted, so enumeration gives NAME,
        /// SETTING_VALUE, SITE_ID rather than the order of the Add calls below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // another check now that we have the lock
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 50));
                            // SETTING_VALUE is the only one of the three columns built with false.
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
