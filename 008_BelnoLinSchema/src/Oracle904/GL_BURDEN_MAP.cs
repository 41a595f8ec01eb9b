/*
 * Describes the GL_BURDEN_MAP Oracle table to the engine with a version tag, its name and a
 * six-entry map of column definitions. Fields fills the map lazily, once, inside a lock on the
 * map, and then returns it unchanged to every caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GL_BURDEN_MAP : iTableObjectSchema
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
                return @"GL_BURDEN_MAP";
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
                            // The first three entries, DEPARTMENT_ID, PROJECT_TYPE and
                            // COST_GROUP_ID, are passed true; the other three are passed false.
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // Both account columns use length 30, matching GL_ACCOUNT_ID in
                            // GJ_LINE and GJ_DIST.
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // Set only after the six Adds, so a thread that was blocked on the
                            // lock sees it and skips adding duplicate keys.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
