/*
 * Describes the ten columns of PAYB_LINE_CURR, tagged 9, 0, 6 for Oracle, using the same lazily
 * filled, lock-guarded static SortedList as PAYABLE_LINE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PAYB_LINE_CURR : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PAYB_LINE_CURR"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // VOUCHER_ID, LINE_NO and CURRENCY_ID are the only entries passed
                            // true. The first two carry the same arguments as the leading entries
                            // of PAYABLE_LINE.
                            ret.Add( "VOUCHER_ID", new FieldObjectDefinition( "VOUCHER_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof ( Decimal ), 13, false, 22 ) );
                            // The ACT_..._MFG entries sort by key, so ACT_BURDEN_COST_MFG is
                            // enumerated first in the whole map, ahead of AMOUNT, SELL_RATE and
                            // BUY_RATE, which were added earlier.
                            ret.Add( "ACT_MATERIAL_COST_MFG", new FieldObjectDefinition( "ACT_MATERIAL_COST_MFG", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "ACT_LABOR_COST_MFG", new FieldObjectDefinition( "ACT_LABOR_COST_MFG", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "ACT_BURDEN_COST_MFG", new FieldObjectDefinition( "ACT_BURDEN_COST_MFG", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "ACT_SERVICE_COST_MFG", new FieldObjectDefinition( "ACT_SERVICE_COST_MFG", typeof ( Decimal ), 13, false, 22 ) );
                            // Closes the one-time fill; later reads of Fields return at the outer
                            // check without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
