/*
 * Describes the ten columns of PLANNED_LOAD, tagged 9, 0, 6 for Oracle, through a column map that
 * every instance shares and that is built once, under a lock, on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PLANNED_LOAD : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PLANNED_LOAD"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // RESOURCE_ID, CALC_DATE and HORIZON are the entries passed true. Of
                            // all these tables, this is the only one where a DateTime column is
                            // among them.
                            ret.Add( "RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "CALC_DATE", new FieldObjectDefinition( "CALC_DATE", typeof ( DateTime ), 6, true, 7 ) );
                            ret.Add( "HORIZON", new FieldObjectDefinition( "HORIZON", typeof ( Decimal ), 13, true, 22 ) );
                            // The load, hours and unit columns that follow are all Decimal with 13
                            // and 22 and passed false, as is SITE_ID, which PERIOD passes true.
                            ret.Add( "SETUP_LOAD", new FieldObjectDefinition( "SETUP_LOAD", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "RUN_LOAD", new FieldObjectDefinition( "RUN_LOAD", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "AVAIL_SETUP_LOAD", new FieldObjectDefinition( "AVAIL_SETUP_LOAD", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "AVAIL_RUN_LOAD", new FieldObjectDefinition( "AVAIL_RUN_LOAD", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "WORKING_HOURS", new FieldObjectDefinition( "WORKING_HOURS", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "AVAILABLE_UNITS", new FieldObjectDefinition( "AVAILABLE_UNITS", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof ( String ), 14, false, 15 ) );
                            // Marks the map complete; later reads return at the outer check and
                            // never re-enter this block.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
