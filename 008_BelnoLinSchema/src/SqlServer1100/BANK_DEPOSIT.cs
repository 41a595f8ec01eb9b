/*
 * Holds the SQL Server column definitions for BANK_DEPOSIT. Its seven entries go into a static
 * SortedList that Fields fills once under a lock and then returns as it is.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_DEPOSIT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_DEPOSIT";}} 

        /// <summary>
        /// Shared by every BANK_DEPOSIT instance. retInit marks whether ret has been filled.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    lock (ret)
                    {
                        // Checked a second time under the lock so only the first thread adds the
                        // seven entries, since a repeated Add of the same key would throw.
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID and DEPOSIT_ID pass true as the boolean argument;
                            // the other five entries pass false.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, true,15));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 12, true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false,40));
                            ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false,23));
                            // CLEARED passes 10 with size 1, while the other string columns here
                            // pass 12.
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), 10, false,1));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), 4, false,8));
                            retInit = true;
                        }//double check
                    }
                }
                // Every read after the first returns this same list without taking the lock.
                return ret;
            }
        }
	}
}
