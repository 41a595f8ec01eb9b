/*
 * Declares the seven V_TASK_BINARY columns for SQL Server 9.0.5. They are gathered on the first
 * Fields read into a static SortedList guarded by a lock and a flag. Each later read returns that
 * same list.
 */
using System;
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{

    public class V_TASK_BINARY:iTableObjectSchema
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
                return "V_TASK_BINARY";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            // TASK_ID and TYPE are the columns passed true. Sorted by key, BITS
                            // and then BITS_LENGTH enumerate before CREATE_DATE.
                            ret.Add("TASK_ID",new FieldObjectDefinition("TASK_ID",typeof(string),12,true,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),12,true,3));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),4,false,8));
                            ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(string),12,false,15));
                            // BITS is the only byte[] column and the only one here given
                            // int.MaxValue as its last argument. Every other column gets 15 or
                            // less.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),7,false,int.MaxValue));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
