/*
 * Defines the two-column VEND_GROUP_RELATION table for SQL Server 9.0.5. Fields lazily fills one
 * static SortedList under a lock on its first read and returns that same list afterwards.
 */
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
    public class VEND_GROUP_RELATION:iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9,0,5,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get {
                return "VEND_GROUP_RELATION";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            // Both columns, GROUP_ID and VENDOR_ID, pass true as the fourth
                            // argument. Sorted by key, GROUP_ID enumerates first.
                            ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),12,true,15));
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,true,15));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
