/*
 * Declares the eight V_TASK_CATEGORY columns for SQL Server 9.0.5. Fields builds a static
 * SortedList on its first read, checking the flag once outside and once inside a lock on the list
 * so that only one thread adds the columns. It then returns the same list to every caller.
 */
using System;
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{

    public class V_TASK_CATEGORY:iTableObjectSchema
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
                return "V_TASK_CATEGORY";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            // ID is the only column passed true as the fourth argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,50));
                            ret.Add("KEYWORD_ID",new FieldObjectDefinition("KEYWORD_ID",typeof(string),12,false,15));
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),4,false,8));
                            ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(string),12,false,15));
                            // NEWONCOMPLETE and RECORDHISTORY are decimal columns with the same 16
                            // and 5 arguments as CONTACT_NO in VEND_CONTACT and DECIMAL_PLACES in
                            // VAT_BOOK.
                            ret.Add("NEWONCOMPLETE",new FieldObjectDefinition("NEWONCOMPLETE",typeof(decimal),16,false,5));
                            ret.Add("RECORDHISTORY",new FieldObjectDefinition("RECORDHISTORY",typeof(decimal),16,false,5));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                            // Until this runs, every Fields read enters the lock. After it, reads
                            // return at once without locking.
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
