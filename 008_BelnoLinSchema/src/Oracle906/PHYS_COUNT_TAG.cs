/*
 * Describes the 22 columns of PHYS_COUNT_TAG, tagged 9, 0, 6 for Oracle. A static SortedList holds
 * the definitions. The getter fills it once under a lock, guarded by a flag checked before and
 * after the lock, and afterwards returns the same list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PHYS_COUNT_TAG : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PHYS_COUNT_TAG"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // Only PHYS_COUNT_ID and TAG_NO are passed true; every other entry
                            // passes false.
                            ret.Add( "PHYS_COUNT_ID", new FieldObjectDefinition( "PHYS_COUNT_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "TAG_NO", new FieldObjectDefinition( "TAG_NO", typeof ( Decimal ), 13, true, 22 ) );
                            // GROUP_NO and the other numeric columns are Decimal with 13 and 22,
                            // the pairing used by every Decimal entry in these files.
                            ret.Add( "GROUP_NO", new FieldObjectDefinition( "GROUP_NO", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "LOCATION_ID", new FieldObjectDefinition( "LOCATION_ID", typeof ( String ), 14, false, 15 ) );
                            // COUNT_QTY with COUNT_USER_ID, and RECOUNT_QTY with RECOUNT_USER_ID,
                            // form two parallel quantity-and-user pairs; the user columns are
                            // String with 14 and 20.
                            ret.Add( "COUNT_QTY", new FieldObjectDefinition( "COUNT_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "COUNT_USER_ID", new FieldObjectDefinition( "COUNT_USER_ID", typeof ( String ), 14, false, 20 ) );
                            ret.Add( "RECOUNT_QTY", new FieldObjectDefinition( "RECOUNT_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "RECOUNT_USER_ID", new FieldObjectDefinition( "RECOUNT_USER_ID", typeof ( String ), 14, false, 20 ) );
                            // COUNT_DATE and STATUS_EFF_DATE are the DateTime entries, each
                            // passing 6 and 7.
                            ret.Add( "COUNT_DATE", new FieldObjectDefinition( "COUNT_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            ret.Add( "STATUS", new FieldObjectDefinition( "STATUS", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "TRACE_ID", new FieldObjectDefinition( "TRACE_ID", typeof ( String ), 14, false, 30 ) );
                            // WAREHOUSE_ID and LOCATION_ID are ordinary entries passed false here,
                            // whereas PHYS_COUNT_LOC passes true for both.
                            ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "PROJ_REF_SEQ_NO", new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PROJ_REF_SUB_ID", new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof ( String ), 14, false, 3 ) );
                            ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition( "STATUS_EFF_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            // ADJUST_QTY has the same name and arguments as the PHYS_COUNT_LOC_ADJ
                            // column; within this map the key may still appear only once.
                            ret.Add( "ADJUST_QTY", new FieldObjectDefinition( "ADJUST_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof ( String ), 14, false, 15 ) );
                            // Reached after the 22nd Add; since the flag is never reset, the outer
                            // check short-circuits from here on and this block is not entered
                            // again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
