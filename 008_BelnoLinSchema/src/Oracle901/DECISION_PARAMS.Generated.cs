/*
 * Describes the Oracle 9.0.1 table DECISION_PARAMS. The version and the name are constants. Fields
 * lazily fills a static SortedList with ten column definitions, all of them Number columns mapped
 * to Decimal, and returns that one list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DECISION_PARAMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version values as the other table classes here: 9, 0, 1 on the Oracle
                // engine.
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "DECISION_PARAMS";
            }
        }

        /// <summary>
        /// Shared by all instances; locking on it means that replacing the field would split
        /// callers across two monitors.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( !retInit )
                {
                    lock ( ret )
                    {
                        // Prevents a thread that was blocked on the lock from re-adding
                        // "PARAM_ID", which would throw ArgumentException.
                        if ( !retInit )
                        {
                            // PARAM_ID is the only entry built with true for the boolean argument.
                            ret.Add( @"PARAM_ID", new FieldObjectDefinition( @"PARAM_ID",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) true,(Int32) 22 ) );
                            // The remaining nine columns repeat the same shape: Decimal,
                            // OracleType.Number, false, and size 22.
                            ret.Add( @"PTS_INA_ROW_ONE_SI", new FieldObjectDefinition( @"PTS_INA_ROW_ONE_SI",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"STEADY_UP_OR_DOWN", new FieldObjectDefinition( @"STEADY_UP_OR_DOWN",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"ALTERNATING_UP_AND", new FieldObjectDefinition( @"ALTERNATING_UP_AND",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"TWO_SIGMAS_ACTUAL", new FieldObjectDefinition( @"TWO_SIGMAS_ACTUAL",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"OUT_OF_TWO_SIGMA", new FieldObjectDefinition( @"OUT_OF_TWO_SIGMA",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"ONE_SIGMA_ACTUAL", new FieldObjectDefinition( @"ONE_SIGMA_ACTUAL",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"OUT_OF_ONE_SIGMA", new FieldObjectDefinition( @"OUT_OF_ONE_SIGMA",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"LESS_THAN_1_SIGMA", new FieldObjectDefinition( @"LESS_THAN_1_SIGMA",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"GRTR_THAN_1_SIGMA", new FieldObjectDefinition( @"GRTR_THAN_1_SIGMA",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            // Set once, after the tenth Add, so a reader that sees true also sees
                            // the full list.
                            retInit = true;
                        }
                    }
                }

                // Returned by reference; in key order Keys[0] is "ALTERNATING_UP_AND" and Count is
                // 10.
                return ret ;
            }
        }
    }
}
