/*
 * Lists the four columns of EQUIP_COVER_TIME for SQL Server 7.1.1. They are built once into a
 * shared SortedList when Fields is first read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_COVER_TIME : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_COVER_TIME"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // COVERAGE_ID is the only entry flagged true. It is eInt on the engine
                            // side and decimal on the .NET side.
                            ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), EngineDataType.eInt, true, 5));
                            // START_TIME and END_TIME both use DateTime with eDate and a size
                            // argument of 8, the same pattern as the other date columns in these
                            // schemas.
                            ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.eString, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
