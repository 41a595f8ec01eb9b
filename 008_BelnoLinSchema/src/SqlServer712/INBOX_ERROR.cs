using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INBOX_ERROR object represents the 'INBOX_ERROR' table.
	///</summary> 
	//************************************************************
	public class INBOX_ERROR: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Shared, lazily filled column list for INBOX_ERROR. It is the same for every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		public INBOX_ERROR(): base( )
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
			get { return "INBOX_ERROR"; }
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
						// The check is repeated under the lock so that only one thread ever adds
						// the columns.
						if (retInit == false)
						{
							// No column in this table has the fourth argument set to true. Every
							// entry passes false, unlike the other tables in this namespace.
							ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(string), 22, false, 100));
							ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(string), 22, false, 100));
							ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(string), 22, false, 30));
							ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(decimal), 8, false, 10));
							// C_FAILURE_MESSAGE is the widest string here, at 500.
							ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(string), 22, false, 500));
							ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(string), 22, false, 250));
							ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(string), 22, false, 100));
							ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				// The list is returned in sorted key order, so C_BOD_TYPE comes first whatever
				// order the columns were added in.
				return ret;
			}
		}
		#endregion
	}

	
}
