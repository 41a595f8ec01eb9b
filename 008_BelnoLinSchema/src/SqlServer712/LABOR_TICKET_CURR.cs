/*
 * Holds the 7.1.2 SqlServer layout of LABOR_TICKET_CURR as eight named FieldObjectDefinition
 * entries in a static SortedList. The list is built on the first read of Fields and shared by all
 * instances afterwards. The file imports no System namespace, which its string and decimal columns
 * do not need; a DateTime column added here would need it.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [LABOR_TICKET_CURR](table). 
    /// 
    /// Source Table:  	LABOR_TICKET_CURR
    /// </summary>  
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so it enumerates ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
        /// ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        { 
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LABOR_TICKET_CURR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check lets reads bypass the lock.
                if(!retInit)
                {
                    lock(ret) 
                    {
                        if(!retInit) 
                        {
                            // TRANSACTION_ID and CURRENCY_ID are the two entries with true as the
                            // fourth argument, and the six cost and rate columns all use decimal
                            // with 5 and 15.
                            ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                            ret.Add( "ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,15));
                            ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,15));
                            ret.Add( "ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,15));
                            ret.Add( "ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,15));
                            ret.Add( "SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
                            ret.Add( "BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15));
                            // Set last, so a failed Add leaves it false and the next read of
                            // Fields attempts the fill again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
