/*
 * Gives the engine the version tag, the name GPSUMF and three column definitions, each
 * System.String with code 11. They are kept in a static SortedList filled on the first read of
 * Fields under a lock and shared afterwards.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GPSUMF : iTableObjectSchema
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
                return @"GPSUMF";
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
                            // GUBOID and GUBOVL are passed true, with lengths 30 and 15, the same
                            // lengths as GCBOID and GCBOVL in GPSCMF; GUBODS is passed false.
                            ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", System.Type.GetType("System.String"), 11, true, 30));
                            ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", System.Type.GetType("System.String"), 11, true, 15));
                            ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", System.Type.GetType("System.String"), 11, false, 30));
                            // Raised last, so a thread that waited on the lock adds nothing.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
