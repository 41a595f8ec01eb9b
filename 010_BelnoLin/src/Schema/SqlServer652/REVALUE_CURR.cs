/*
 * Supplies schema data for the table named REVALUE_CURR. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList of six entries, filled on the first read
 * of Fields and returned as the same object from then on.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVALUE_CURR : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REVALUE_CURR";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // REVALUE_ID and CURRENCY_ID both pass true as the fourth argument, and the
                    // four rate entries after them pass false.
                    ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID",typeof(string),22,true,15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                    // The four rate entries share the decimal arguments 5 and 15, the shape used
                    // for amounts and costs throughout this set.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15));
                    ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE",typeof(decimal),5,false,15));
                    ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE",typeof(decimal),5,false,15));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
