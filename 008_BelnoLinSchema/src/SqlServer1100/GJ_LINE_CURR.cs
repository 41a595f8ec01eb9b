/*
 * Supplies the GJ_LINE_CURR table layout, built once into a static sorted list: the same five
 * columns as GJ_CURR plus LINE_NO. GJ_ID, LINE_NO and CURRENCY_ID are passed true as the fourth
 * argument.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GJ_LINE_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Static fields belong to this class alone, so GJ_LINE_CURR and GJ_CURR each build and
        /// lock their own list even though five of their keys are the same.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GJ_LINE_CURR"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*GJ_ID field*/            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 12, true, 15));
					/*LINE_NO field*/          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
					/*CURRENCY_ID field*/      ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
					/*AMOUNT field*/           ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
					/*SELL_RATE field*/        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
					/*BUY_RATE field*/         ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, LINE_NO, SELL_RATE.
                return ret;
            }
        }
    }
}
