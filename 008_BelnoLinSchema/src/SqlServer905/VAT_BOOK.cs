/*
 * Declares the columns of the VAT_BOOK table for SQL Server version 9.0.5. The column list is
 * built once, lazily, into a static SortedList shared by every VAT_BOOK instance. The first read
 * of Fields fills it under a lock, and every later read returns that same list.
 */
using System;
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{

    public class VAT_BOOK:iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get {
                // Each read builds a new ObjectVersion holding 9, 0, 5 and SqlServer, the same
                // values every table class in this namespace returns.
                return new ObjectVersion(9,0,5,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get {
                return "VAT_BOOK";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// retInit turns true only after the sixteenth Add. Until then, every Fields read goes
        /// through the lock.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    // Locking on the list itself lets only one thread do the first fill. The inner
                    // check sends a thread that waited here straight to the return once another
                    // thread has finished.
                    lock(ret){
                        if(!retInit){
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,5));
                            ret.Add("YEAR",new FieldObjectDefinition("YEAR",typeof(decimal),8,true,10));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
                            ret.Add("AR_INVOICES",new FieldObjectDefinition("AR_INVOICES",typeof(string),10,false,1));
                            ret.Add("AR_MEMOS",new FieldObjectDefinition("AR_MEMOS",typeof(string),10,false,1));
                            ret.Add("AP_INVOICES",new FieldObjectDefinition("AP_INVOICES",typeof(string),10,false,1));
                            ret.Add("AP_MEMOS",new FieldObjectDefinition("AP_MEMOS",typeof(string),10,false,1));
                            ret.Add("REPORT_TYPE",new FieldObjectDefinition("REPORT_TYPE",typeof(string),10,false,2));
                            ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),12,false,4));
                            ret.Add("START_NUMBER",new FieldObjectDefinition("START_NUMBER",typeof(decimal),8,false,10));
                            ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),8,false,10));
                            ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),12,false,4));
                            ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(string),10,false,1));
                            ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),16,false,5));
                            ret.Add("CURR_POSTING_DATE",new FieldObjectDefinition("CURR_POSTING_DATE",typeof(DateTime),4,false,8));
                            // ENTITY_ID is added last but enumerates eleventh, between DESCRIPTION
                            // and LEADING_ZEROS, because the list orders by key. Along with CODE
                            // and YEAR, it is one of the three columns passed true as the fourth
                            // argument.
                            ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),12,true,15));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
