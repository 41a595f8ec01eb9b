/*
 * Provides the GJ_CURR table definition in a static key-sorted list filled under a lock on first
 * read. GJ_ID and CURRENCY_ID are passed true as the fourth argument, alongside the decimal
 * AMOUNT, SELL_RATE and BUY_RATE columns.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GJ_CURR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GJ_CURR"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*GJ_ID field*/            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 12, true, 15));
					/*CURRENCY_ID field*/      ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
					/*AMOUNT field*/           ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
					/*SELL_RATE field*/        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
					/*BUY_RATE field*/         ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE. Lookups by
                // name such as Fields["SELL_RATE"] use the list's binary search over sorted keys,
                // and a missing name throws KeyNotFoundException.
                return ret;
            }
        }
    }
}
