/*
 * Declares the six columns of the Oracle table GJ_LINE_CURR. They are loaded once into a static
 * SortedList on the first Fields read and then shared by every instance. Its columns repeat those
 * of GJ_CURR with LINE_NO added.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GJ_LINE_CURR

    public class GJ_LINE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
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
                // Read outside the lock so that calls after the first fill return at once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because SortedList.Add throws on a repeated
                        // key if a second thread runs the fill.
                        if (!retInit)
                        {
                            // GJ_ID, LINE_NO and CURRENCY_ID are passed true. AMOUNT and the two
                            // rates are Number columns of size 22 typed as decimal.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),OracleType.Number,true,22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),OracleType.Number,false,22));
                            // Flag set after the sixth Add, so the list is full before the fast
                            // path is used.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call.
                return GJ_LINE_CURR.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
