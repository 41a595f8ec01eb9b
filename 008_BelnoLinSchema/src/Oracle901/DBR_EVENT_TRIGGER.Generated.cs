/*
 * Describes the Oracle 9.0.1 table DBR_EVENT_TRIGGER through constant version and name properties
 * and a lazily filled static SortedList of twelve column definitions. The list is shared by every
 * instance and is built at most once under a lock held on the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DBR_EVENT_TRIGGER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Reports the same 9, 0, 1 Oracle version that the other table classes in this
                // namespace return.
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                // Returned as a literal; it is not derived from the class name.
                return "DBR_EVENT_TRIGGER";
            }
        }

        /// <summary>
        /// Shared across instances and used as the lock target, so the field must keep pointing at
        /// this one list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the fill; it is written only inside the lock, after every column has been added.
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
                        // The second check keeps a thread that queued on the lock from adding
                        // duplicate keys, which SortedList.Add rejects with ArgumentException.
                        if ( !retInit )
                        {
                            // EVENT_CLASS, EVENT_ACTION and SITE_ID pass true for the boolean
                            // argument; the other nine pass false.
                            ret.Add( @"EVENT_CLASS", new FieldObjectDefinition( @"EVENT_CLASS",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 2 ) );
                            ret.Add( @"EVENT_ACTION", new FieldObjectDefinition( @"EVENT_ACTION",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 2 ) );
                            ret.Add( @"SENDER", new FieldObjectDefinition( @"SENDER",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 128 ) );
                            ret.Add( @"SUBJECT", new FieldObjectDefinition( @"SUBJECT",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 128 ) );
                            ret.Add( @"RECIPIENT", new FieldObjectDefinition( @"RECIPIENT",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 128 ) );
                            ret.Add( @"FREQUENCY", new FieldObjectDefinition( @"FREQUENCY",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"FREQ_COUNT", new FieldObjectDefinition( @"FREQ_COUNT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            // FREQ_DATE and CREATE_DATE are the DateTime columns, each given size
                            // 7.
                            ret.Add( @"FREQ_DATE", new FieldObjectDefinition( @"FREQ_DATE",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) false,(Int32) 7 ) );
                            ret.Add( @"STATUS", new FieldObjectDefinition( @"STATUS",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"CREATE_DATE", new FieldObjectDefinition( @"CREATE_DATE",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) false,(Int32) 7 ) );
                            ret.Add( @"USER_ID", new FieldObjectDefinition( @"USER_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 20 ) );
                            ret.Add( @"SITE_ID", new FieldObjectDefinition( @"SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            retInit = true;
                        }
                    }
                }

                // Keys come back sorted: Keys[0] is "CREATE_DATE", the last key is "USER_ID", and
                // Count is 12.
                return ret ;
            }
        }
    }
}
