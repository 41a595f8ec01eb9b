/*
 * Describes the three-column ACCOUNT_SITE table for Oracle 9.0.6, building the column list once
 * into static storage on the first access to Fields.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ACCOUNT_SITE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ACCOUNT_SITE";}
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
                            // Both ACCOUNT_ID and SITE_ID pass true as the fourth argument;
                            // IS_VIEWABLE passes false.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof (String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (String), 14, true, 15));
                            ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof (String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #region  private
        /// <summary>
        /// There is one list per class, shared by every ACCOUNT_SITE instance, and the getter also
        /// uses it as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
