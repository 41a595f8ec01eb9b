/*
 * Describes the ADJUSTMENT_DIST table for the Oracle engine through iTableObjectSchema: a version,
 * the table name, and string, decimal and DateTime column definitions keyed by name. Fields fills
 * a static SortedList once, under a lock guarded by a flag checked before and inside it, and
 * returns that shared list on every read. Most columns are stored by Add and then followed by
 * ContainsKey-guarded assignments that do not run, because the key is already present. SITE_ID has
 * one such line, and ENTITY_ID has none.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	using System;
    using System.Collections.Generic;
	using System.Data.Common;
	using BelnoLin.Services.DataAccess;
	using Erp.BusinessObjects.Services.Schema;
	using BelnoLin.Services.DataAccess.QueryObjects;
        using BelnoLin.Services.DataAccess.QueryObjects.OperatorType;

	/// <summary>
	/// Object schema : ADJUSTMENT_DIST
	/// </summary>
    public class ADJUSTMENT_DIST : iTableObjectSchema
    {
		/// <summary>
		/// Version of object
		/// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh object is built on each read, with the same arguments each time.
                return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
            }
        }

		/// <summary>
		/// Name of target Table
		/// </summary>
        public string TableName
        {
            get
            {
                return  "ADJUSTMENT_DIST";
            }
        }

        /// <summary>
        /// Static and per class, so this list is separate from the one in ADJUSTMENT_DETAIL, even
        /// though both define TRANSACTION_ID, DIST_NO and CURRENCY_ID. The list also serves as the
        /// lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tells the getter that the list is complete.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
		/// Collection of Fields
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check for the usual case, where the list is already built.
                if (!retInit)
                {
                    // Locks on the list itself, so every thread filling this class's list waits on
                    // the same object.
                    lock (ret)
                    {
                        // Second check after the lock is taken, so a thread blocked during the
                        // first fill does not repeat the Add calls.
                        if(!retInit)
                        {
	                        // Add rejects duplicate keys with ArgumentException, so each column
	                        // name must occur in one Add only.
	                        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));		
							// The key exists after the Add above, so this assignment is skipped
							// and TRANSACTION_ID keeps the definition from Add.
							if (!ret.ContainsKey("TRANSACTION_ID")) ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);		
							if (!ret.ContainsKey("TRANSACTION_ID")) ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);		
	                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));		
							if (!ret.ContainsKey("DIST_NO")) ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);		
							if (!ret.ContainsKey("DIST_NO")) ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);		
	                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22));		
							if (!ret.ContainsKey("ENTRY_NO")) ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);		
							if (!ret.ContainsKey("ENTRY_NO")) ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);		
	                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));		
							if (!ret.ContainsKey("AMOUNT")) ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);		
							if (!ret.ContainsKey("AMOUNT")) ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);		
	                        // AMOUNT_TYPE keeps the 104 from its Add, since the guarded lines with
	                        // 117 and 104 are skipped.
	                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 104, false, 2));		
							if (!ret.ContainsKey("AMOUNT_TYPE")) ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 117, false, 2);		
							if (!ret.ContainsKey("AMOUNT_TYPE")) ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 104, false, 2);		
	                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30));		
							if (!ret.ContainsKey("GL_ACCOUNT_ID")) ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 119, false, 30);		
							if (!ret.ContainsKey("GL_ACCOUNT_ID")) ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);		
	                        // SITE_ID keeps the 126 from its Add, since the guarded 119 on the
	                        // next line does not run.
	                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));		
							if (!ret.ContainsKey("SITE_ID")) ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);		
	                        // ENTITY_ID is stored only by this Add, with no later assignment.
	                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));		
	                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 104, false, 1));		
							if (!ret.ContainsKey("POSTING_STATUS")) ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), 117, false, 1);		
							if (!ret.ContainsKey("POSTING_STATUS")) ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), 104, false, 1);		
	                        // Every shown definition of the date columns uses DateTime with 106
	                        // and 7, so the guarded lines would not change the value even if they
	                        // ran.
	                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7));		
							if (!ret.ContainsKey("POSTING_DATE")) ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);		
							if (!ret.ContainsKey("POSTING_DATE")) ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);		
	                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 126, false, 15));		
							if (!ret.ContainsKey("BATCH_ID")) ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), 119, false, 15);		
							if (!ret.ContainsKey("BATCH_ID")) ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), 126, false, 15);		
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));		
							if (!ret.ContainsKey("CREATE_DATE")) ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);		
							if (!ret.ContainsKey("CREATE_DATE")) ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);		
	                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));		
							if (!ret.ContainsKey("USER_ID")) ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);		
							if (!ret.ContainsKey("USER_ID")) ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);		
	                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));		
							if (!ret.ContainsKey("CURRENCY_ID")) ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);		
							if (!ret.ContainsKey("CURRENCY_ID")) ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);		
	                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 104, false, 1));		
							if (!ret.ContainsKey("NATIVE")) ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), 117, false, 1);		
							if (!ret.ContainsKey("NATIVE")) ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), 104, false, 1);		
                            // Set after the final Add so readers passing the unlocked check see
                            // every column. A throw earlier in the block leaves it false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy, so a caller's edits reach every
                // instance.
                return ret;
            }
        }
    }
}
