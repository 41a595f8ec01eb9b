/*
 * Describes the seven columns of PHYS_COUNT_LOC_ADJ, tagged 9, 0, 6 for Oracle. They are filled
 * once into a static SortedList that all instances share and a lock guards on first access.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PHYS_COUNT_LOC_ADJ"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // The first three entries repeat PHYS_COUNT_LOC's three columns with
                            // identical arguments; PART_ID joins them as the fourth and last entry
                            // passed true.
                            ret.Add( "PHYS_COUNT_ID", new FieldObjectDefinition( "PHYS_COUNT_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "LOCATION_ID", new FieldObjectDefinition( "LOCATION_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof ( String ), 14, true, 30 ) );
                            // LOCATION_QTY and ADJUST_QTY are the only Decimal entries, each with
                            // 13 and 22; CREATE_DATE is the only DateTime.
                            ret.Add( "LOCATION_QTY", new FieldObjectDefinition( "LOCATION_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "ADJUST_QTY", new FieldObjectDefinition( "ADJUST_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
