/*
 * Describes the three-column ADJ_REASON table for Oracle 9.0.6, filling a shared static column
 * list once on the first access to Fields.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ADJ_REASON:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ADJ_REASON";}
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
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (String), 14, false, 80));
                            // ADJ_GL_ACCT_ID passes 30 as its last argument, the same value used
                            // by the GL account entries of ADJUSTMENT_DETAIL.
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof (String), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #region  private
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
