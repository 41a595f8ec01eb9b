/*
 * Describes the IBT_LINE_BINARY table for the Oracle engine at schema version 11.0.0, with five
 * columns. Like IBT_LINE, it fills a static SortedList on the first read of Fields under a lock
 * with a double check, then returns that shared list.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace  BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema for the IBT_LINE_BINARY table.
    /// </summary>
    public class IBT_LINE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// The version of this schema.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);} }

        /// <summary>
        /// The name of the associated database table.
        /// </summary>
        public string TableName { get { return "IBT_LINE_BINARY"; } }

        /// <summary>
        /// Shared by all IBT_LINE_BINARY instances and used as the lock. Statics belong to each
        /// class, so this list is separate from the one in IBT_LINE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields available in this schema.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {                    
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread that waited does not repeat
                        // the Add calls, which would throw on keys that are already present.
                        if (!retInit)
                        {
                            // IBT_ID ends as NVarchar2 here because of the third line, unlike in
                            // IBT_LINE. The flag is true only for IBT_ID, IBT_LINE_NO and TYPE.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),OracleDbType.Varchar2,true, 15));
                            ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String),OracleDbType.Varchar2,true, 15);
                            ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String),OracleDbType.NVarchar2,true, 15);
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal),OracleDbType.Decimal,true, 22));
                            ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal),OracleDbType.Decimal,true, 22);
                            ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal),OracleDbType.Decimal,true, 22);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),OracleDbType.Char,true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String),OracleDbType.Char,true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String),OracleDbType.NChar,true, 1);
                            // BITS is the only byte-array column and maps to Blob. The Add passes
                            // 0 as its number and both overwrites pass 4000, so 4000 is what is
                            // stored.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]),OracleDbType.Blob,false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]),OracleDbType.Blob,false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]),OracleDbType.Blob,false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);

                            // Set after all five entries exist, so later reads bypass the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
