/*
 * Describes the Oracle INDIRECT_DIST table to the schema layer with version 11.0.0, its name and
 * fifteen column definitions. Four columns carry true as their fourth argument: TRANSACTION_ID,
 * DIST_NO, ENTRY_NO and CURRENCY_ID. The definitions live in one static sorted list shared by
 * every instance. The list is filled under a lock on the first read of Fields and returned
 * directly on later reads. Most columns are added and then overwritten twice, SITE_ID once, and
 * ENTITY_ID is only added, so the final write of each key decides what is stored.
 */
using Synergy.Particular;
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess;
using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;
using System.Data.SqlClient;
namespace BelnoLin.Schema.Oracle1100 
{
    public class INDIRECT_DIST : iTableObjectSchema
    {


		#region iTableObjectSchema members 
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); 
			}
		}

        public string TableName 
        {
            get
            {
                return "INDIRECT_DIST"; 
            }
        }

        /// <summary>
        /// One list for the whole type, which doubles as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// The fast path: after initialisation, no lock is taken.
				if ( !retInit )
				{ 
					lock (ret )
					{
						// Guards against a second fill by a thread that queued on the lock, since
						// repeating Add on an existing key throws.
						if ( !retInit )
						{ 
							ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22)); 
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22); 
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22); 
							ret.Add( "DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22)); 
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22); 
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22); 
							// ENTRY_NO is the third column with true, and its three writes are
							// identical.
							ret.Add( "ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22)); 
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22); 
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22); 
							ret.Add( "AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22)); 
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22); 
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22); 
							// AMOUNT_TYPE is added with 117 and then overwritten with 104 twice,
							// so 104 is kept.
							ret.Add( "AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 117, false, 2)); 
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2); 
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2); 
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30)); 
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30); 
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30); 
							// SITE_ID is written only twice and ends at 126.
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15)); 
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15); 
							// ENTITY_ID is never reassigned, so the definition from Add, with 126
							// and length 5, is final.
							ret.Add( "ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5)); 
							ret.Add( "POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1)); 
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1); 
							// POSTING_STATUS ends at 117 after two writes of 104.
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 117, false, 1); 
							ret.Add( "POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7)); 
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7); 
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7); 
							ret.Add( "BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15)); 
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15); 
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 119, false, 15); 
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7)); 
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7); 
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7); 
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20)); 
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20); 
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20); 
							// CURRENCY_ID goes 119, 126, 126 and keeps its true flag throughout.
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15)); 
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15); 
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15); 
							ret.Add( "NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1)); 
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1); 
							// NATIVE is the last column written and ends at 117.
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 117, false, 1); 
							// Set only after all fifteen keys are stored, so later reads skip the
							// lock.
							retInit = true; 
						}
					}
				}
				// The same shared list is returned on every call, sorted by key.
				return ret; 
            }
        }
		#endregion 
	}
}
