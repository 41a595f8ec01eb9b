/*
 * Describes the eighteen columns of VEND_BANK_ACCOUNT for SQL Server 9.0.5. On the first read,
 * Fields fills a static SortedList inside a lock, guarded by a flag checked both before and after
 * taking the lock. Every later read, from any instance, returns that same list without locking.
 */
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
    public class VEND_BANK_ACCOUNT:iTableObjectSchema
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
                return "VEND_BANK_ACCOUNT";
            }
        }

        /// <summary>
        /// Keys match the column names exactly, and the default string comparer is case-sensitive,
        /// so a lookup of "iban" misses where "IBAN" hits.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Only a read that finds the flag false pays for the lock. Rechecking inside the
                // lock makes sure a second thread that arrived during the first fill does not add
                // the eighteen columns again.
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            // ID is the only column in this table passed true as the fourth
                            // argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,30));
                            ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(string),12,false,10));
                            ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(string),12,false,20));
                            ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),12,false,2));
                            ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(string),12,false,10));
                            ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(string),12,false,50));
                            ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(string),12,false,50));
                            ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(string),12,false,50));
                            ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(string),12,false,50));
                            ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(string),12,false,30));
                            ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(string),12,false,10));
                            ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(string),12,false,10));
                            ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(string),12,false,50));
                            ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(string),12,false,40));
                            ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(string),12,false,15));
                            ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(string),12,false,1));
                            ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID",typeof(string),12,false,15));
                            // The flag is set only after all eighteen Adds. If an Add threw, the
                            // flag would stay false, and the next read would start again on a list
                            // that already holds the earlier columns, so its first Add would throw
                            // on a duplicate key.
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
