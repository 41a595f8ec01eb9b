/*
 * Describes the VAT table's columns for SQL Server version 9.0.5 through the iTableObjectSchema
 * members. ObjectVersion and TableName return fixed values. Fields builds one static SortedList on
 * its first read and hands that same list to every later read, from any instance.
 */
using System;
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{

    public class VAT:iTableObjectSchema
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
                return "VAT";
            }
        }

        /// <summary>
        /// Shared by every VAT instance. Keys are the column names, and the list enumerates them in
        /// key order rather than Add order, so EFFECTIVE_DATE, the seventh column added, comes
        /// third after CODE and DESCRIPTION.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The unlocked check lets every read after the first skip the lock. The second
                // check, inside the lock, stops a thread that was waiting from adding the columns
                // again, which SortedList.Add would reject as duplicate keys.
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
                            ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),5,false,6));
                            ret.Add("TAX_RCV_PERCENT",new FieldObjectDefinition("TAX_RCV_PERCENT",typeof(decimal),5,false,6));
                            ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(string),12,false,30));
                            ret.Add("TAX_RCV_GL_ACCT_ID",new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID",typeof(string),12,false,30));
                            ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),4,true,8));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
                            ret.Add("TAX_IE_PERCENT",new FieldObjectDefinition("TAX_IE_PERCENT",typeof(decimal),5,false,6));
                            ret.Add("TAX_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID",typeof(string),12,false,30));
                            ret.Add("TAX_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID",typeof(string),12,false,30));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
