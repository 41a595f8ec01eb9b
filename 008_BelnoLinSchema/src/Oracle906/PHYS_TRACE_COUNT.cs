/*
 * Describes the ten columns of PHYS_TRACE_COUNT, tagged 9, 0, 6 for Oracle, in a static SortedList
 * that the Fields getter fills on its first call and returns as is after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
    public class PHYS_TRACE_COUNT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 6, EngineTypeEnum.Oracle ); } }

        public string TableName { get { return "PHYS_TRACE_COUNT"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>( );
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ( !retInit ) {
                    lock ( ret ) {
                        if ( !retInit ) {
                            // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the three entries passed
                            // true, each with the same arguments as the matching entry in
                            // PHYS_INV_PIECES.
                            ret.Add( "PHYS_COUNT_ID", new FieldObjectDefinition( "PHYS_COUNT_ID", typeof ( String ), 14, true, 15 ) );
                            ret.Add( "TAG_NO", new FieldObjectDefinition( "TAG_NO", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "SUB_TAG_NO", new FieldObjectDefinition( "SUB_TAG_NO", typeof ( Decimal ), 13, true, 22 ) );
                            ret.Add( "TRACE_ID", new FieldObjectDefinition( "TRACE_ID", typeof ( String ), 14, false, 30 ) );
                            ret.Add( "SUB_TAG_TOTAL_NO", new FieldObjectDefinition( "SUB_TAG_TOTAL_NO", typeof ( Decimal ), 13, false, 22 ) );
                            // The SUB_COUNT and SUB_RECOUNT quantities are Decimal with 13 and 22.
                            // Their user columns are String with 14 and 20, the same shape as
                            // COUNT_USER_ID in PHYS_COUNT_TAG.
                            ret.Add( "SUB_COUNT_QTY", new FieldObjectDefinition( "SUB_COUNT_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "SUB_COUNT_USER", new FieldObjectDefinition( "SUB_COUNT_USER", typeof ( String ), 14, false, 20 ) );
                            ret.Add( "SUB_RECOUNT_QTY", new FieldObjectDefinition( "SUB_RECOUNT_QTY", typeof ( Decimal ), 13, false, 22 ) );
                            ret.Add( "SUB_RECOUNT_USER", new FieldObjectDefinition( "SUB_RECOUNT_USER", typeof ( String ), 14, false, 20 ) );
                            // SUB_COUNT_DATE is the only DateTime entry, passing 6 and 7.
                            ret.Add( "SUB_COUNT_DATE", new FieldObjectDefinition( "SUB_COUNT_DATE", typeof ( DateTime ), 6, false, 7 ) );
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
