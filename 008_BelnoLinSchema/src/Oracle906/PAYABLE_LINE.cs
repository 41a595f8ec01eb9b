/*
 * Describes the 55 columns of the PAYABLE_LINE table through iTableObjectSchema: a fixed table
 * name, a version tag of 9, 0, 6 for Oracle, and a map from column name to FieldObjectDefinition.
 * The map is a static SortedList shared by every instance. It is filled once, on the first read of
 * Fields, under a lock, with a flag checked both before and after taking the lock. Every caller,
 * on any thread, gets back that same list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PAYABLE_LINE : iTableObjectSchema {
        /// <summary>
        /// Builds a new ObjectVersion on every read from 9, 0, 6 and the Oracle engine value, the
        /// same digits the Oracle906 namespace carries, so two reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PAYABLE_LINE"; } }

        /// <summary>
        /// Static, so one column map serves every PAYABLE_LINE instance, and it doubles as the lock
        /// object; that works because this private field is assigned once and never replaced. As a
        /// SortedList it orders entries by key with the default string comparer, not by Add order,
        /// so enumeration starts at ACT_BURDEN_COST and ends at WORKORDER_TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        /// <summary>
        /// Turns true only after every Add below has run and is never reset, so once set the map is
        /// never rebuilt.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once the map is built, reads skip the lock entirely.
                if ( !retInit ) {
                    lock ( ret ) {
                        // Rechecked inside the lock because a second thread may have waited here
                        // while the first filled the map; without it the waiter would repeat the
                        // first Add and SortedList would throw ArgumentException on the duplicate
                        // VOUCHER_ID key.
                        if ( !retInit ) {
                            // Each key repeats the name given as the definition's first argument
                            // and must be unique. A duplicate throws ArgumentException on the
                            // first read of Fields, leaving retInit false and the list partly
                            // filled, so the next read throws again at VOUCHER_ID. Only VOUCHER_ID
                            // and LINE_NO pass true as the fourth argument.
                            ret.Add( "VOUCHER_ID", new FieldObjectDefinition( "VOUCHER_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "REFERENCE", new FieldObjectDefinition( "REFERENCE", typeof ( String ), 14, false, 250 ) );
                            ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "PURC_ORDER_LINE_NO", new FieldObjectDefinition( "PURC_ORDER_LINE_NO", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "RECEIVER_ID", new FieldObjectDefinition( "RECEIVER_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "RECEIVER_LINE_NO", new FieldObjectDefinition( "RECEIVER_LINE_NO", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "QTY", new FieldObjectDefinition( "QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "FIXED_CHARGE", new FieldObjectDefinition( "FIXED_CHARGE", typeof ( Decimal ), 13, false, 22 ) );
                            // The third argument follows the type throughout: String columns whose
                            // last value is 1 pass 11, other String columns pass 14, and every
                            // Decimal passes 13 with 22.
                            ret.Add( "DISC_ALLOWED", new FieldObjectDefinition( "DISC_ALLOWED", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "VAT_PERCENT", new FieldObjectDefinition( "VAT_PERCENT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "VAT_AMOUNT", new FieldObjectDefinition( "VAT_AMOUNT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "VAT_GL_ACCT_ID", new FieldObjectDefinition( "VAT_GL_ACCT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "PO_ACT_FREIGHT", new FieldObjectDefinition( "PO_ACT_FREIGHT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PO_RECV_QTY", new FieldObjectDefinition( "PO_RECV_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PO_UNIT_PRICE", new FieldObjectDefinition( "PO_UNIT_PRICE", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PO_DISC_PERCENT", new FieldObjectDefinition( "PO_DISC_PERCENT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PO_GL_ACCOUNT_ID", new FieldObjectDefinition( "PO_GL_ACCOUNT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof ( String ), 14, false, 3 ) );
                            ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof ( String ), 14, false, 3 ) );
                            ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof ( String ), 14, false, 3 ) );
                            ret.Add( "COST_CATEGORY", new FieldObjectDefinition( "COST_CATEGORY", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "VAT_CODE", new FieldObjectDefinition( "VAT_CODE", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "VAT_RCV_PERCENT", new FieldObjectDefinition( "VAT_RCV_PERCENT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "VAT_RCV_AMOUNT", new FieldObjectDefinition( "VAT_RCV_AMOUNT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition( "VAT_RCV_GL_ACCT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "VAT_IE_PERCENT", new FieldObjectDefinition( "VAT_IE_PERCENT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "VAT_IE_AMOUNT", new FieldObjectDefinition( "VAT_IE_AMOUNT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition( "VAT_IE_DR_GL_ACCT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition( "VAT_IE_CR_GL_ACCT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "WITHHOLD_TYPE", new FieldObjectDefinition( "WITHHOLD_TYPE", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "HTS_CODE", new FieldObjectDefinition( "HTS_CODE", typeof ( String ), 14, false, 20 ) );
                            ret.Add( "ORIG_COUNTRY_ID", new FieldObjectDefinition( "ORIG_COUNTRY_ID", typeof ( String ), 14, false, 50 ) );
                            ret.Add( "DUTY_PERCENT", new FieldObjectDefinition( "DUTY_PERCENT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "DUTY_AMOUNT", new FieldObjectDefinition( "DUTY_AMOUNT", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "DUTY_GL_ACCT_ID", new FieldObjectDefinition( "DUTY_GL_ACCT_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "VAT_CATEGORY", new FieldObjectDefinition( "VAT_CATEGORY", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "GL_OVERRIDE_ACCT", new FieldObjectDefinition( "GL_OVERRIDE_ACCT", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "PROJ_REF_SEQ_NO", new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "PROJ_REF_SUB_ID", new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof ( String ), 14, false, 3 ) );
                            ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition( "ACT_BURDEN_COST", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "ACT_PO_UNIT_PRICE", new FieldObjectDefinition( "ACT_PO_UNIT_PRICE", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "FT_TYPE", new FieldObjectDefinition( "FT_TYPE", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "PRODUCT_CODE", new FieldObjectDefinition( "PRODUCT_CODE", typeof ( String ), 14, false, 15 ) );
                            // Set after the last Add so the flag marks a complete map; setting it
                            // earlier would let other threads skip the lock and read a partly
                            // filled list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes is seen by every
                // later caller. Keys compare case-sensitively, so Fields["voucher_id"] throws
                // KeyNotFoundException.
                return ret;
            }
        }
    }
}
