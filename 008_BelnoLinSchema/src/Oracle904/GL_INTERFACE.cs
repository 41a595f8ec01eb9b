/*
 * Gives the engine the version tag, the name GL_INTERFACE and a two-entry column map, ID and
 * DESCRIPTION. The map is built on the first read of Fields under a lock and returned as the same
 * shared list after that.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GL_INTERFACE : iTableObjectSchema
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
                return @"GL_INTERFACE";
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
                            ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 15));
                            // DESCRIPTION here has length 40, half the 80 used for DESCRIPTION in
                            // GJ and GROUPS; only ID is passed true.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Same list on every call; its Count stays 2 unless a caller edits it.
                return ret;
            }
        }
    }
}
