/*
 * Describes the three-column PHYS_COUNT_LOC table, tagged 9, 0, 6 for Oracle; every column is a
 * String passed true, held in a shared map built once on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PHYS_COUNT_LOC : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PHYS_COUNT_LOC"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            ret.Add( "PHYS_COUNT_ID", new FieldObjectDefinition( "PHYS_COUNT_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof ( String ), 14, true, 15 ) );
                            // Added last but enumerated first: the sorted map yields LOCATION_ID,
                            // PHYS_COUNT_ID, WAREHOUSE_ID, so enumeration does not reproduce the
                            // order written here.
                            ret.Add( "LOCATION_ID", new FieldObjectDefinition( "LOCATION_ID", typeof ( String ), 14, true, 15 ) );
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
