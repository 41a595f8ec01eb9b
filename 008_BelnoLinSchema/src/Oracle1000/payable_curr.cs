/*
 * Describes the PAYABLE_CURR table, whose five column definitions are added once, under a lock, to
 * a static sorted list. That list is shared by all instances and returned on every read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PAYABLE_CURR: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}}
        public string TableName { get {return "PAYABLE_CURR";}}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
             get {
                if(!retInit) { lock(ret) { if(!retInit) { 
                    // VOUCHER_ID and CURRENCY_ID both pass true for the flag, so two columns are
                    // marked here; the three decimal columns pass false.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, true, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                    retInit = true;
               }}} return ret; }
        }
    }
}
