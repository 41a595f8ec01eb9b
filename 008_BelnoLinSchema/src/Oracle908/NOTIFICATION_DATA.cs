/*
 * Describes NOTIFICATION_DATA for the 9.0.8 Oracle schema as eleven field definitions, each
 * passing false as its fourth argument. Fields fills a static sorted list once, behind an unlocked
 * flag test, a lock on the list and a second flag test, then returns that list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NOTIFICATION_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NOTIFICATION_DATA"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The second test matters when two threads reach the lock together: the
                        // one that enters later finds retInit true and adds nothing, so Add never
                        // throws a duplicate-key exception.
                        if(!retInit)
                        {
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,false,30));
                            ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(System.String),14,false,15));
                            ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),14,false,15));
                            ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(System.String),14,false,15));
                            ret.Add("DOC_ID2",new FieldObjectDefinition("DOC_ID2",typeof(System.String),14,false,15));
                            // DOC_ID3 is a decimal, while DOC_ID and DOC_ID2 are strings; in
                            // sorted order the three enumerate as DOC_ID, DOC_ID2, DOC_ID3.
                            ret.Add("DOC_ID3",new FieldObjectDefinition("DOC_ID3",typeof(decimal),13,false,22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),14,false,20));
                            ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(System.String),14,false,15));
                            // EMAIL_ADDR passes 2000 as its last argument, the largest value in
                            // this list.
                            ret.Add("EMAIL_ADDR",new FieldObjectDefinition("EMAIL_ADDR",typeof(System.String),14,false,2000));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
