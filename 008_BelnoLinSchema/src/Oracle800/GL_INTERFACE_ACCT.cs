/*
 * Supplies the four column definitions of GL_INTERFACE_ACCT for Oracle 8.0.0, built lazily into
 * one static list that every instance of the class shares.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class GL_INTERFACE_ACCT : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GL_INTERFACE_ACCT"; } }
        /// <summary>
        /// SortedList orders by key, so enumerating Fields yields the columns sorted by name, not
        /// in the order they are added below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // SITE_ID and INTERFACE_ID are the two entries with true as the fourth argument.
        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
        ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(String), 14, true, 15));
        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
        ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(String), 14, false, 15));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
