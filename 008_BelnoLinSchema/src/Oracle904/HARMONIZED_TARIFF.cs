/*
 * Gives the engine the version tag, the table name HARMONIZED_TARIFF and a three-entry column map.
 * The map is filled once on the first read of Fields inside a lock on the map and shared by all
 * instances after that.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class HARMONIZED_TARIFF : iTableObjectSchema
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
                return @"HARMONIZED_TARIFF";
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
                            // HTS_CODE, with length 20, is the only entry passed true.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", System.Type.GetType("System.String"), 14, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 80));
                            // DUTY_PERCENT is System.Decimal with code 13 and length 22, the same
                            // arguments given to every decimal column in these classes.
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // Raised after the third Add; later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
