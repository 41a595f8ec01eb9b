/*
 * Gives the GL_INTERFACE_ACCT table, stored once in a static key-sorted list returned by Fields.
 * SITE_ID and INTERFACE_ID are passed true as the fourth argument, and GL_GROUP_ID and
 * GL_ACCOUNT_ID are passed false.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GL_INTERFACE_ACCT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Unlike Fields, this value is rebuilt on every read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GL_INTERFACE_ACCT"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*SITE_ID field*/          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
					/*INTERFACE_ID field*/     ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(string), 12, true, 15));
					/*GL_GROUP_ID field*/      ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(string), 12, false, 15));
					/*GL_ACCOUNT_ID field*/    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields GL_ACCOUNT_ID, GL_GROUP_ID, INTERFACE_ID, SITE_ID, so the two
                // false-flagged columns come first.
                return ret;
            }
        }
    }
}
