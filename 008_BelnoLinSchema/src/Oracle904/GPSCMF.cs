/*
 * Describes the GPSCMF Oracle table to the engine: version tag, name and four column definitions,
 * all System.String with code 11. They are stored in a static map that Fields fills once under a
 * lock and then returns as it is.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GPSCMF : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the four Adds, so a caller that waited on the lock does not add the keys
        /// again.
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
                return @"GPSCMF";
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
                            // GCBOID, GCBOVL and GCLNID are passed true; GCBODS is the only one
                            // passed false.
                            ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", System.Type.GetType("System.String"), 11, true, 30));
                            ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", System.Type.GetType("System.String"), 11, true, 15));
                            // GCLNID has length 2, against 30 and 15 for the other two entries
                            // passed true.
                            ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", System.Type.GetType("System.String"), 11, true, 2));
                            ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", System.Type.GetType("System.String"), 11, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
