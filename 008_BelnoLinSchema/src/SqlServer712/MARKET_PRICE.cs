/*
 * Sets out the MARKET_PRICE layout for 7.1.2 on SqlServer as 25 entries, among them ten numbered
 * quantity breaks and ten numbered unit prices. They are added to a static SortedList the first
 * time Fields is read. Later reads, from any instance, skip the lock and get the same list. The
 * list sorts its keys as strings, so numbered columns do not come back in numeric order.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [MARKET_PRICE](table). 
    /// 
    /// Source Table:  	MARKET_PRICE
    /// </summary>  
    public class MARKET_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// String ordering of keys places QTY_BREAK_10 right after QTY_BREAK_1 and before
        /// QTY_BREAK_2, and UNIT_PRICE_10 likewise follows UNIT_PRICE_1. To walk 1 to 10 in order,
        /// build each key from its number rather than relying on position.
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
                return "MARKET_PRICE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once retInit is true.
                if(!retInit)
                {
                    lock(ret) 
                    {
                        // Keeps a second thread that waited on the lock from adding MARKET_ID
                        // again and hitting the duplicate-key exception.
                        if(!retInit) 
                        {
                            // MARKET_ID, PART_ID and CURRENCY_ID take true as the fourth argument.
                            // CURRENCY_ID comes after two false entries, but the position of an
                            // Add has no bearing on where the sorted list places it.
                            ret.Add( "MARKET_ID", new FieldObjectDefinition("MARKET_ID",typeof(string),22,true,15));
                            ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
                            ret.Add( "SELLING_UM", new FieldObjectDefinition("SELLING_UM",typeof(string),22,false,15));
                            ret.Add( "DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),5,false,15));
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                            // QTY_BREAK_1 through QTY_BREAK_10 share decimal, 5 and 14, and the
                            // UNIT_PRICE entries below share decimal, 5 and 15.
                            ret.Add( "QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),5,false,14));
                            ret.Add( "QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),5,false,14));
                            ret.Add( "UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),5,false,15));
                            ret.Add( "UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),5,false,15));
                            // If one of the 25 Adds throws, this line is not reached. The next
                            // read then retries the fill on a list that already holds the entries
                            // added so far.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
