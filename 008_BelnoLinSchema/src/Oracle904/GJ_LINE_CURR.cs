/*
 * Defines the GJ_LINE_CURR Oracle table for the engine: fixed version tag, table name and a
 * six-entry column map. The map is built on the first read of Fields, under a lock, with retInit
 * checked before and inside it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GJ_LINE_CURR : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all six Adds complete; nothing in this class resets it.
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
                return @"GJ_LINE_CURR";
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
                            // Three entries are passed true: GJ_ID, LINE_NO and CURRENCY_ID. Their
                            // type codes and lengths match GJ_LINE's GJ_ID and LINE_NO and
                            // GJ_CURR's CURRENCY_ID.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Hands out the single static list; callers share it, so changing it affects every
                // later reader.
                return ret;
            }
        }
    }
}
