/*
 * Supplies the schema of the PURCHASE_DIST table: a version tag, the table name, and fourteen
 * column definitions kept in one static sorted list. Fields builds that list on its first read.
 * Later reads, from any instance, return the same object without locking.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
	
	public class PURCHASE_DIST : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return @"PURCHASE_DIST";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Set only after every Add below has run, so a thread that sees it true skips the lock and
        /// finds the list complete.
        /// </summary>
        private static bool retInit = false;
        
		public SortedList<string , FieldObjectDefinition> Fields
		{
            get
            {
                if (!retInit)
                {
                    // Example: two threads read Fields at once and both see false. One takes the
                    // lock, adds the 14 entries and sets the flag. The other then enters, sees
                    // true at the inner check and adds nothing. So no duplicate key reaches Add,
                    // which would throw ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
