using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INDIRECT_DETAIL object represents the 'INDIRECT_DETAIL' table.
	///</summary> 
	//************************************************************
	public class INDIRECT_DETAIL: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Static column list for INDIRECT_DETAIL, shared by all instances and filled once.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		public INDIRECT_DETAIL(): base( )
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
			get { return "INDIRECT_DETAIL"; }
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
						// The re-check under the lock keeps the keys from being added twice, which
						// SortedList.Add rejects with an exception.
						if (retInit == false)
						{
							// TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three entries
							// flagged true. CURRENCY_ID is added out of order with the other two,
							// but SortedList orders by name anyway.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							// There are eight GL account columns, a debit and a credit for each of
							// the four cost columns above, all sized 30.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							retInit = true;
						}
					}
				}
				// The same instance is returned on every call once it has been filled.
				return ret;
			}
		}
		#endregion
	}

	
}
