/*
 * Describes the SERVICE_DISPATCH table of the SqlServer 6.5.2 schema through iTableObjectSchema: a
 * constant table name, a version object, and a map from column name to FieldObjectDefinition. The
 * map is filled once, on the first read of Fields, and kept in a static list that all instances
 * share.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SERVICE_DISPATCH : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read. After that, every read on any instance returns this
        /// same object, so a change one caller makes to it reaches all later callers.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        
        public ObjectVersion ObjectVersion
        {
			get{
                // A new object is built on each read; nothing is cached here.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get {
                    return "SERVICE_DISPATCH";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    // SortedList orders entries by key, so enumeration starts at CARRIER_ID rather
                    // than at ID, the first key added.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the definition's first argument, so Fields["ID"] finds this
                    // column, and adding a key twice makes Add throw. ID is the only one of these
                    // 19 columns given true as fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                    ret.Add("DISPATCHED_DATE", new FieldObjectDefinition("DISPATCHED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 16, false, 5));
                    ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(decimal), 16, false, 5));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    // MARKED_FOR_PURGE and FREIGHT_TERMS are the only strings here that pair 3
                    // with a last argument of 1; the other string columns use 22.
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3, false, 1));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 5, false, 14));
                }
                return ret;
            }
        }
    }
}
