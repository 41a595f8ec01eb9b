/*
 * Supplies the engine version tag, the name GJ_CURR and a lazily filled, class-wide column map
 * with five entries, using a lock and a double check of retInit. The list is static to GJ_CURR, so
 * it is separate from the one in GJ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GJ_CURR : iTableObjectSchema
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
                return @"GJ_CURR";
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
                            // GJ_ID and CURRENCY_ID are the two entries passed true. Their type
                            // code 14 and length 15 are the same as those of GJ's ID and
                            // CURRENCY_ID definitions.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // Raised after the fifth Add; until then every caller goes through the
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
