/*
 * Lists the 18 columns of BURDEN_DIST under ObjectVersion(9,0,2) for the Oracle engine type.
 * Fields fills a static SortedList the first time any instance asks for it. A flag is checked
 * outside and again inside a lock on that list, so only one thread adds the entries. Every call
 * then returns the shared list, and the constructor is empty.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BURDEN_DIST.
    ///</summary>
    public class BURDEN_DIST : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BURDEN_DIST";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Five entries pass true: BURDEN_ID, DIST_NO, ENTRY_NO,
                            // BURDEN_CATEGORY_ID and CURRENCY_ID. SITE_ID, added among them,
                            // passes false. Key order puts AMOUNT first when enumerating, although
                            // BURDEN_ID is added first.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof(string),14,true,30));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),14,true,15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                            // AMOUNT_TYPE is the one string here passing 11 and 2; every other
                            // string in this file that passes 11 passes 1 as its last argument.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),11,false,2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),11,false,1));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,false,20));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO",typeof(string),11,false,1));
                            ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT",typeof(string),11,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Shared by every BURDEN_DIST instance and separate from the lists in the other schema
        /// classes, since each class declares its own static field.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BURDEN_DIST()
        {

        }
    }
}
