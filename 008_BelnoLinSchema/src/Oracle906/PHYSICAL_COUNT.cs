/*
 * Describes the 17 columns of the PHYSICAL_COUNT table, tagged 9, 0, 6 for Oracle. The first read
 * of Fields fills a static SortedList under a lock and marks it done. Every later read, from any
 * instance, returns that same list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PHYSICAL_COUNT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PHYSICAL_COUNT"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // ID is the only entry passed true; unlike in PERIOD, SITE_ID here
                            // passes false.
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof ( String ), 14, false, 40 ) );
                            // START_DATE and STATUS_EFF_DATE are the two DateTime columns of the
                            // 17.
                            ret.Add( "START_DATE", new FieldObjectDefinition( "START_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            ret.Add( "STARTING_TAG_NO", new FieldObjectDefinition( "STARTING_TAG_NO", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "EXTRA_TAGS_BLANK", new FieldObjectDefinition( "EXTRA_TAGS_BLANK", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "TAGS_PER_GROUP", new FieldObjectDefinition( "TAGS_PER_GROUP", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "ADJ_GL_ACCT_ID", new FieldObjectDefinition( "ADJ_GL_ACCT_ID", typeof ( String ), 14, false, 30 ) );
                            // STATUS and LOCK_INVENTORY use the String shape with 11 and 1. In key
                            // order STATUS comes just before STATUS_EFF_DATE, because it is a
                            // prefix of it.
                            ret.Add( "STATUS", new FieldObjectDefinition( "STATUS", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "LOCK_INVENTORY", new FieldObjectDefinition( "LOCK_INVENTORY", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition( "STATUS_EFF_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof ( String ), 14, false, 15 ) );
                            // The DEFICIT_ and OVERSTOCK_ groups each add three String columns
                            // with 14 and 15. All six keys must stay distinct, or the first read
                            // of Fields throws ArgumentException.
                            ret.Add( "DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition( "DEFICIT_USER_DIMENSION_1", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition( "DEFICIT_USER_DIMENSION_2", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition( "DEFICIT_CUST_ORDER_ID", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition( "OVERSTOCK_USER_DIMENSION_1", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition( "OVERSTOCK_USER_DIMENSION_2", typeof ( String ), 14, false, 15 ) );
                            ret.Add( "OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition( "OVERSTOCK_CUST_ORDER_ID", typeof ( String ), 14, false, 15 ) );
                            // Reached only if every Add succeeded. If one throws, the flag stays
                            // false, and the retry from the top fails at ID, which is already in
                            // the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
