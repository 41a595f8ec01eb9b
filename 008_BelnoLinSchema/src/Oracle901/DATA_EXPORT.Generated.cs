/*
 * Describes the Oracle 9.0.1 table DATA_EXPORT as a fixed version, a table name and a sorted map
 * from column name to FieldObjectDefinition. ObjectVersion and TableName return constants. Fields
 * fills a static SortedList under a lock the first time it is read, then hands back that same list
 * on every later read. Because the list is static, all instances share one set of definitions.
 * Because SortedList orders by key, enumeration follows column name rather than the order of the
 * Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DATA_EXPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so two reads give two objects
                // carrying the same 9, 0, 1 and Oracle values.
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "DATA_EXPORT";
            }
        }

        /// <summary>
        /// Holds the column definitions for every instance and also serves as the monitor for the
        /// lock in Fields, so it must stay non-null and must not be replaced.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all seventeen Add calls have run, which is what lets later reads
        /// skip the lock.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( !retInit )
                {
                    lock ( ret )
                    {
                        // Re-checked inside the lock because a second thread may have waited here
                        // while the first filled the list; running the Adds again would make
                        // SortedList.Add throw ArgumentException on the existing key "ID".
                        if ( !retInit )
                        {
                            // The key and the name given to the definition are the same string, so
                            // Fields["TAG"] returns the definition named TAG; the OracleType value
                            // is stored as its Int16 number.
                            ret.Add( @"ID", new FieldObjectDefinition( @"ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"TYPE", new FieldObjectDefinition( @"TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) true,(Int32) 1 ) );
                            ret.Add( @"CONTEXT", new FieldObjectDefinition( @"CONTEXT",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) true,(Int32) 1 ) );
                            // Number columns pass 22 as their last argument, the byte size Oracle
                            // reports for a NUMBER column.
                            ret.Add( @"START_AT", new FieldObjectDefinition( @"START_AT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) true,(Int32) 22 ) );
                            ret.Add( @"ABUT_PREVIOUS", new FieldObjectDefinition( @"ABUT_PREVIOUS",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"DATA_EXPRESSION", new FieldObjectDefinition( @"DATA_EXPRESSION",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 250 ) );
                            ret.Add( @"DATA_LENGTH", new FieldObjectDefinition( @"DATA_LENGTH",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"DATA_SCALE", new FieldObjectDefinition( @"DATA_SCALE",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"DATA_TYPE", new FieldObjectDefinition( @"DATA_TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"QUOTE_DATA", new FieldObjectDefinition( @"QUOTE_DATA",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"COMMA_SEPARATE", new FieldObjectDefinition( @"COMMA_SEPARATE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"TERMINATE_RECORD", new FieldObjectDefinition( @"TERMINATE_RECORD",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"FIELD_DELIMITER", new FieldObjectDefinition( @"FIELD_DELIMITER",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"TEXT_QUALIFIER", new FieldObjectDefinition( @"TEXT_QUALIFIER",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"INDENT_LVL", new FieldObjectDefinition( @"INDENT_LVL",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"TAG", new FieldObjectDefinition( @"TAG",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 254 ) );
                            ret.Add( @"IS_ATTRIBUTE", new FieldObjectDefinition( @"IS_ATTRIBUTE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 1 ) );
                            retInit = true;
                        }
                    }
                }

                // Callers get the shared list itself, so Keys[0] is "ABUT_PREVIOUS" and Count is
                // 17, even though "ID" was added first.
                return ret ;
            }
        }
    }
}
