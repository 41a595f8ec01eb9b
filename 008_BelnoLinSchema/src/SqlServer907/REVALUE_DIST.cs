/*
 * Supplies the thirteen column definitions of REVALUE_DIST for SQL Server 9.0.7. Fields fills one
 * static SortedList under a lock on its first read. Every later read, from any instance, gets that
 * same list object rather than a copy, so a change one caller makes to it is seen by all.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVALUE_DIST in the schema object
	/// </summary>
	public class REVALUE_DIST: iTableObjectSchema
	{
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVALUE_DIST"; }
    }

		/// <summary>
		///     Fields definition for table REVALUE_DIST
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // If an Add below throws, retInit stays false and the entries already added
		        // remain. The next read then comes back here and throws again on REVALUE_ID, which
		        // is already present.
		        if (!retInit)
		        {
		          ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), 12, true ,15));
		          ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 8, true ,10));
		          ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 8, true ,10));
		          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false ,23));
		          ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 10, false ,2));
		          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 12, false ,30));
		          ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 10, false ,1));
		          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 12, false ,15));
		          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false ,15));
		          // Added twelfth, but because keys are sorted it is enumerated fifth, after
		          // CREATE_DATE and before DIST_NO.
		          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true ,15));
		          ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 10, false ,1));
		          // Set only after all thirteen entries are in place. Nothing shown resets it, so
		          // later reads go straight to the return.
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
