/*
 * Defines the sixteen columns of REVENUE_DIST for SQL Server 9.0.7. Fields fills a static,
 * name-keyed SortedList once under a double-checked flag and returns the shared list. Five columns
 * pass true as the third argument: ID, LINE_NO, PROJECT_ID, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVENUE_DIST in the schema object
	/// </summary>
	public class REVENUE_DIST: iTableObjectSchema
	{
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVENUE_DIST"; }
    }

		/// <summary>
		///     Fields definition for table REVENUE_DIST
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				// Reads after the first see retInit true and return without locking.
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // Needed because two first readers can both pass the outer test. The second one to
		        // get the lock finds the list already full and leaves it alone.
		        if (!retInit)
		        {
		          // Keys match the names given to FieldObjectDefinition. Under the default string
		          // comparer a lookup must use this exact upper-case spelling; "id" does not find
		          // ID.
		          ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 8, true ,10));
		          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true ,5));
		          ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 12, true ,15));
		          ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true ,5));
		          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false ,15));
		          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false ,23));
		          ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 10, false ,2));
		          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 12, false ,30));
		          ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 10, false ,1));
		          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 12, false ,15));
		          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false ,8));
		          // TRANSACTION_DATE is added after CREATE_DATE, but in the sorted list it follows
		          // SITE_ID and precedes USER_ID.
		          ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false ,20));
		          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true ,15));
		          ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 10, false ,1));
		          // Set last, so a failing Add above leaves the flag false and the next read tries
		          // again with the partial list.
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
