/*
 * Gives the engine the version tag, the name GOTO_VMPGM and a three-entry column map. The map is
 * built lazily on the first read of Fields under a lock and reused unchanged for all later reads.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GOTO_VMPGM : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all three Adds finish; nothing in this class resets it.
        /// </summary>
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
                return @"GOTO_VMPGM";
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
                            // PROGRAM_ID (length 80) and GOTO_ID are passed true; WPARAM_ARG is
                            // the only entry passed false.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", System.Type.GetType("System.String"), 14, true, 80));
                            ret.Add("GOTO_ID", new FieldObjectDefinition("GOTO_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("WPARAM_ARG", new FieldObjectDefinition("WPARAM_ARG", System.Type.GetType("System.Decimal"), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, so without caller edits its Count is 3 on every
                // call.
                return ret;
            }
        }
    }
}
