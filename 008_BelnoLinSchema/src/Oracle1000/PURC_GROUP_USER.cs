/*
 * Defines the PURC_GROUP_USER table for the Oracle engine through iTableObjectSchema with six
 * columns. Fields fills a static SortedList once, using a static flag tested before and after a
 * lock on the list, and returns that shared list from then on.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PURC_GROUP_USER table.
    /// </summary>
    public class PURC_GROUP_USER: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PURC_GROUP_USER";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PURC_REQ_ID, GROUP_TYPE and USER_ID all pass true as the fourth
                            // argument; they are the first three entries added here.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), (int)EcDbType.VarChar, true, 15) { });
                            // GROUP_TYPE is a VarChar of 2, the narrowest VarChar in this table.
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), (int)EcDbType.VarChar, true, 2) { });
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)EcDbType.VarChar, true, 20) { });
                            // IS_LEADER and USER_SIGNOFF are Char columns of 1, exposed as string.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), (int)EcDbType.Char, false, 1) { });
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), (int)EcDbType.Char, false, 1) { });
                            // CREATE_DATE is the only DateTime column here and passes 7. Although
                            // it is added last, it is enumerated first because keys sort as
                            // strings.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)EcDbType.DateTime, false, 7) { });
                            // Set after all six Adds, inside the lock, so the fill never runs
                            // twice.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
