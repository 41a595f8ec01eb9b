/*
 * Supplies the column map for the SOA_NOUN table under the Oracle 9.0.2 schema. Fields fills a
 * shared static SortedList once, guarded by a lock, and returns that same list on every call.
 * ObjectVersion and TableName return constants that identify the table and engine version the map
 * belongs to.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SOA_NOUN : iTableObjectSchema
    {
        public SOA_NOUN()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SOA_NOUN");
            }
        }

        /// <summary>
        /// Keys are compared with SortedList's default comparer, which is case-sensitive, so a
        /// lookup must use the upper-case names added below. Enumeration runs in key order, so
        /// GET_IO comes before ID even though ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit )
                {
                    lock(ret)
                    {
                    if(!retInit )
                    {
                            // Only ID and NAME pass true as the fourth argument. Seven columns are
                            // one-character Char fields, and the VarChar columns have widths of
                            // 50, 3 or 250.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), DBDataType.VarChar, true, 50));
                            ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(string), DBDataType.VarChar, true, 50));
                            ret.Add( "SOR", new FieldObjectDefinition("SOR", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), DBDataType.VarChar, false, 3));
                            ret.Add( "ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), DBDataType.VarChar, false, 250));
                            ret.Add( "SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), DBDataType.VarChar, false, 250));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
