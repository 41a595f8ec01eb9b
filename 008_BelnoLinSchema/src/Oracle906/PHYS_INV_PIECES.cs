/*
 * Describes the 12 columns of PHYS_INV_PIECES, tagged 9, 0, 6 for Oracle, through a static column
 * map that the first read of Fields fills under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PHYS_INV_PIECES : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PHYS_INV_PIECES"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // Ten of the 12 entries pass true as the fourth argument; only QTY and
                            // STATUS pass false.
                            ret.Add( "PHYS_COUNT_ID", new FieldObjectDefinition( "PHYS_COUNT_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "TAG_NO", new FieldObjectDefinition( "TAG_NO", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof ( String ), 14, true, 30 ) );
                            ret.Add( "QTY", new FieldObjectDefinition( "QTY", typeof ( Decimal ), 13, false, 22 ) );
                            // LENGTH, WIDTH and HEIGHT are Decimal entries passed true, like the
                            // String DIMENSIONS_UM added after them.
                            ret.Add( "LENGTH", new FieldObjectDefinition( "LENGTH", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "WIDTH", new FieldObjectDefinition( "WIDTH", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "HEIGHT", new FieldObjectDefinition( "HEIGHT", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "LOCATION_ID", new FieldObjectDefinition( "LOCATION_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "DIMENSIONS_UM", new FieldObjectDefinition( "DIMENSIONS_UM", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "STATUS", new FieldObjectDefinition( "STATUS", typeof ( String ), 11, false, 1 ) );
                            // Added last, but in key order SUB_TAG_NO falls between STATUS and
                            // TAG_NO: both start with S, and its second letter U comes after the T
                            // of STATUS. Enumeration ends STATUS, SUB_TAG_NO, TAG_NO,
                            // WAREHOUSE_ID, WIDTH.
                            ret.Add( "SUB_TAG_NO", new FieldObjectDefinition( "SUB_TAG_NO", typeof ( Decimal ), 13, true, 22 ) );
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
