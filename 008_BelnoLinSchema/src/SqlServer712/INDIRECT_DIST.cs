using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INDIRECT_DIST object represents the 'INDIRECT_DIST' table.
	///</summary> 
	//************************************************************
	public class INDIRECT_DIST: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Shared column list for INDIRECT_DIST, built lazily under a lock.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		public INDIRECT_DIST(): base( )
		{
		}
		#endregion

		#region Public member properties
		/// <summary>
		/// Objects can understand the version of the schema that they represent.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// ITableObject have the ability to return the name of the corresponding table
		/// within the database.
		///</summary>
		///<returns>The correspoding table name within the database.</returns>
		public String TableName
		{
			get { return "INDIRECT_DIST"; }
		}
		
		/// <summary>
		/// ITableObject have the ability to return the the names of all thecolumns
		/// within the database.
		///</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{					
					lock(ret)
					{ 
						// This guard inside the lock stops a duplicate fill when two threads race
						// past the outer test.
						if (retInit == false)
						{
							// The true flag is set on TRANSACTION_ID, DIST_NO, ENTRY_NO and
							// CURRENCY_ID. The first two match INDIRECT_DETAIL in type and size.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
							// AMOUNT_TYPE is sized 2, unlike the one-character flag columns.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
							retInit = true;
						}
					}
				}
				// The list is returned in name order, not insertion order.
				return ret;
			}
		}
		#endregion
	}

	
}
