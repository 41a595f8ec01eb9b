/*
 * Supplies the version tag, the table name GL_INTERFACE_ACCT and a four-entry column map for the
 * engine. The map is filled once on first access through a lock and a double check of retInit,
 * then shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GL_INTERFACE_ACCT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"GL_INTERFACE_ACCT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // SITE_ID and INTERFACE_ID are passed true; both have length 15, as
                            // does ID in GL_INTERFACE.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // GL_ACCOUNT_ID has the same code 14 and length 30 as in GJ_LINE and
                            // GJ_DIST.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // Raised after the fourth Add; until then callers contend for the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
