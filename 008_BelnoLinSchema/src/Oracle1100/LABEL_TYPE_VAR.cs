namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Schema of LABEL_TYPE_VAR for the Oracle 11.0.0 engine; its column list is shared by every
    /// instance through static fields.
    /// </summary>
    public class LABEL_TYPE_VAR : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new ObjectVersion, so callers never share one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }
        /// <summary>
        /// This literal names the table in the database and must match it exactly.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_TYPE_VAR";
            }
        }
        /// <summary>
        /// Static, so every LABEL_TYPE_VAR instance hands out this same list; changes made by a
        /// caller are seen by all of them.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        /// <summary>
        /// This flag stays false until the column list has been filled under the lock below.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The list is filled on first read. Later reads skip the lock once the flag is set.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // assume that this will work the first and may times as most of the launches are under multi tenant environment
                // the locking will only effect the startup
                if ( !retInit )
                {
                    // Locking on the list itself serialises the first fill; the flag is checked
                    // again inside so only one thread fills it.
                    lock ( ret )
                    {
                        // this will only run the first time any table is called, races between multithreads will be protected
                        // by the lock mechanism
                        if ( !retInit )
                        {
                            // ID and LABEL_TYPE_ID are required strings of size 30.
                            ret.Add ( "ID", new FieldObjectDefinition ( "ID", typeof ( System.String ), 126, true, 30 ) );
                            ret["ID"] = new FieldObjectDefinition ( "ID", typeof ( System.String ), 126, true, 30 );
                            ret["ID"] = new FieldObjectDefinition ( "ID", typeof ( System.String ), 119, true, 30 );
                            ret.Add ( "LABEL_TYPE_ID", new FieldObjectDefinition ( "LABEL_TYPE_ID", typeof ( System.String ), 119, true, 30 ) );
                            ret["LABEL_TYPE_ID"] = new FieldObjectDefinition ( "LABEL_TYPE_ID", typeof ( System.String ), 126, true, 30 );
                            ret["LABEL_TYPE_ID"] = new FieldObjectDefinition ( "LABEL_TYPE_ID", typeof ( System.String ), 126, true, 30 );
                            // TABLE_LINKS is an optional string of size 250, the widest column of
                            // this table.
                            ret.Add ( "TABLE_LINKS", new FieldObjectDefinition ( "TABLE_LINKS", typeof ( System.String ), 126, false, 250 ) );
                            ret["TABLE_LINKS"] = new FieldObjectDefinition ( "TABLE_LINKS", typeof ( System.String ), 126, false, 250 );
                            ret["TABLE_LINKS"] = new FieldObjectDefinition ( "TABLE_LINKS", typeof ( System.String ), 119, false, 250 );
                            // ID_ALIAS is a required string of size 10.
                            ret.Add ( "ID_ALIAS", new FieldObjectDefinition ( "ID_ALIAS", typeof ( System.String ), 119, true, 10 ) );
                            ret["ID_ALIAS"] = new FieldObjectDefinition ( "ID_ALIAS", typeof ( System.String ), 126, true, 10 );
                            ret["ID_ALIAS"] = new FieldObjectDefinition ( "ID_ALIAS", typeof ( System.String ), 126, true, 10 );

                            // make sure the init flag is only changed once per table all threads good to go
                            retInit = true;

                        }
                    }
                }
                // The shared list is returned as is, not a copy.
                return ret;
            }
        }
    }
}
