/*
 * Describes the columns of the SOA_ID_MAP table for an Oracle 9.0.2 schema as a lookup from column
 * name to FieldObjectDefinition. The version and table name are fixed values that are rebuilt or
 * returned on each call. The column list is built once into a static SortedList the first time
 * Fields is read, and every later read gets that same list back. All instances share that one
 * list, so the constructor holds no state and extra instances cost nothing.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SOA_ID_MAP : iTableObjectSchema
    {
        public SOA_ID_MAP()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a fresh ObjectVersion from the same 9, 0, 2 and Oracle values;
                // nothing is cached.
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SOA_ID_MAP");
            }
        }

        /// <summary>
        /// Because this field is static, one list serves every instance of SOA_ID_MAP, and the list
        /// is also the lock object used while it is being filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every read after the first skip the lock entirely.
                if(!retInit )
                {
                    lock(ret)
                    {
                    // This is checked again inside the lock because a second thread may have
                    // waited here while the first filled the list. Without the check that thread
                    // would Add the same keys again, and SortedList.Add throws on a duplicate key.
                    if(!retInit )
                    {
                            // The fourth argument is true only for NOUN_ID, SYS_KEY_ID,
                            // SYS_ENTITY_ID and SYS_AGENCY_ID. The last argument is the width for
                            // text columns and 7 for CREATE_DATE.
                            ret.Add( "NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), DBDataType.VarChar, true, 50));
                            ret.Add( "SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), DBDataType.VarChar, true, 80));
                            ret.Add( "SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), DBDataType.VarChar, true, 22));
                            ret.Add( "SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), DBDataType.VarChar, true, 64));
                            ret.Add( "SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), DBDataType.VarChar, false, 64));
                            ret.Add( "SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), DBDataType.VarChar, false, 64));
                            ret.Add( "SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), DBDataType.VarChar, false, 22));
                            ret.Add( "SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), DBDataType.VarChar, false, 22));
                            ret.Add( "SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), DBDataType.VarChar, false, 80));
                            ret.Add( "SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), DBDataType.VarChar, false, 22));
                            ret.Add( "SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), DBDataType.VarChar, false, 64));
                            ret.Add( "SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), DBDataType.VarChar, false, 64));
                            ret.Add( "SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), DBDataType.VarChar, false, 64));
                            ret.Add( "SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), DBDataType.VarChar, false, 22));
                            ret.Add( "SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), DBDataType.VarChar, false, 22));
                            ret.Add( "DID", new FieldObjectDefinition("DID", typeof(string), DBDataType.VarChar, false, 255));
                            ret.Add( "SITE", new FieldObjectDefinition("SITE", typeof(string), DBDataType.VarChar, false, 15));
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
