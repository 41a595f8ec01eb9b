/*
 * Describes the seven columns of the PERIOD table, tagged 9, 0, 6 for Oracle, as a shared static
 * sorted map built once on the first access to Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PERIOD : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PERIOD"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof ( String ), 14, false, 80 ) );
                            // START_DATE and END_DATE are the only DateTime entries here, each
                            // passing 6 and 7.
                            ret.Add( "START_DATE", new FieldObjectDefinition( "START_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            ret.Add( "END_DATE", new FieldObjectDefinition( "END_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            ret.Add( "USE_TRANS_RATES", new FieldObjectDefinition( "USE_TRANS_RATES", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "ACT_RATE_ID", new FieldObjectDefinition( "ACT_RATE_ID", typeof ( String ), 14, false, 15 ) );
                            // Although added last, SITE_ID is one of only two entries passed true,
                            // along with ID. In key order it is fifth: after ACT_RATE_ID,
                            // DESCRIPTION, END_DATE and ID, and before START_DATE and
                            // USE_TRANS_RATES.
                            ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof ( String ), 14, true, 15 ) );
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
