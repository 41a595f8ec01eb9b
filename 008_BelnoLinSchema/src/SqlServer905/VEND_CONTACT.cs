/*
 * Declares the VEND_CONTACT columns for SQL Server 9.0.5. The Fields getter fills a static
 * SortedList once, under a lock, and returns that same list on every read from any instance.
 */
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
    public class VEND_CONTACT:iTableObjectSchema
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
                return "VEND_CONTACT";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            // VENDOR_ID and CONTACT_ID take true as the fourth argument, while
                            // CONTACT_NO takes false. In the sorted list, CONTACT_ID enumerates
                            // before CONTACT_NO, and VENDOR_ID comes last even though it is added
                            // first.
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,true,15));
                            ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),16,false,5));
                            ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),12,true,25));
                            ret.Add("PRIMARY_CONTACT",new FieldObjectDefinition("PRIMARY_CONTACT",typeof(string),10,false,1));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
