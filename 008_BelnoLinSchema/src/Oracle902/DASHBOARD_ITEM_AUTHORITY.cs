/*
 * Describes DASHBOARD_ITEM_AUTHORITY with four columns, using the same lazily filled static
 * SortedList as CUSTOMER_SITE_VIEW along with a literal table name and an ObjectVersion built on
 * every read. Only System.Collections.Generic is imported, because no System type such as DateTime
 * is named.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Generated class for object [DASHBOARD_ITEM_AUTHORITY]
    /// </summary>
    public class DASHBOARD_ITEM_AUTHORITY : iTableObjectSchema
    {
        #region Interface implementations

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ov = new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
                return ov;
            }
        }

        public string TableName
        {
			get { return "DASHBOARD_ITEM_AUTHORITY"; }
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
                            // USER_ID, ITEM_TYPE and ITEM_ID pass true as the fourth argument;
                            // PERMISSION, a one-character string, is the only entry that passes
                            // false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, true, 8));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(string), 14, true, 80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));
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
#pragma warning restore 1591
