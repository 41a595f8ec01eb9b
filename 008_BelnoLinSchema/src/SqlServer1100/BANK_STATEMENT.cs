/*
 * Builds a four-column SQL Server schema for BANK_STATEMENT lazily into one static SortedList that
 * all instances share.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_STATEMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_STATEMENT";}} 

        /// <summary>
        /// The list and its fill flag are static, and the list is also what the getter locks on.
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
                        // Prevents a second thread that waited on the lock from adding the four
                        // keys again.
                        if (!retInit)
                        {
                            // The boolean argument is true for BANK_ACCOUNT_ID and also for
                            // STATEMENT_DATE, a DateTime column. The two balance columns pass
                            // false.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, true,15));
                            ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(System.DateTime), 4, true,8));
                            // Both balances are Decimal columns that pass 5 with size 23, the same
                            // pairing the amount columns elsewhere in this namespace use.
                            ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(System.Decimal), 5, false,23));
                            ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(System.Decimal), 5, false,23));
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
