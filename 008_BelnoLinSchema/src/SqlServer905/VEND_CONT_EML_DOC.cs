/*
 * Lists the six columns of VEND_CONT_EML_DOC for SQL Server 9.0.5 in a static SortedList. The
 * Fields getter fills the list on first use, checking a flag before and inside a lock, and
 * afterwards returns it unchanged to all callers.
 */
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
    public class VEND_CONT_EML_DOC:iTableObjectSchema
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
                return "VEND_CONT_EML_DOC";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            // VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE get true as the fourth
                            // argument. Compared with VEND_CONTACT, CONTACT_NO switches to true
                            // and CONTACT_ID to false.
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,true,15));
                            ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),16,true,5));
                            ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string),12,true,3));
                            ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),12,false,25));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                            ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),12,false,50));
                            // A read that still finds the flag false waits on the lock, then sees
                            // it true and returns the list with all six entries.
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
