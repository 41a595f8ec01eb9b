/*
 * Describes the six columns of the PERSON table, tagged 9, 0, 6 for Oracle, as a column map filled
 * once, under a lock, the first time Fields is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PERSON : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PERSON"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // ID is the only entry passed true, and the only one ending in 20
                            // rather than 50 or 1.
                            ret.Add( "ID", new FieldObjectDefinition( "ID", typeof ( String ), 14, true, 20 ) );
                            ret.Add( "NAME", new FieldObjectDefinition( "NAME", typeof ( String ), 14, false, 50 ) );
                            // The four IS_ flags share one shape, String with 11 and 1; in key
                            // order they fall between ID and NAME.
                            ret.Add( "IS_APPROVER", new FieldObjectDefinition( "IS_APPROVER", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "IS_BUYER", new FieldObjectDefinition( "IS_BUYER", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "IS_PLANNER", new FieldObjectDefinition( "IS_PLANNER", typeof ( String ), 11, false, 1 ) );
                            ret.Add( "IS_REQUESTER", new FieldObjectDefinition( "IS_REQUESTER", typeof ( String ), 11, false, 1 ) );
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
