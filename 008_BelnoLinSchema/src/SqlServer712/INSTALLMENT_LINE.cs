using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INSTALLMENT_LINE object represents the 'INSTALLMENT_LINE' table.
	///</summary> 
	//************************************************************
	public class INSTALLMENT_LINE: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Shared column list for INSTALLMENT_LINE, filled lazily under a lock.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		public INSTALLMENT_LINE(): base( )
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
			get { return "INSTALLMENT_LINE"; }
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
						// The re-check under the lock stops a duplicate fill, which would throw
						// from SortedList.Add.
						if (retInit == false)
						{
							// The true flag sits on INSTALLMENT_ID, INST_TYPE and INST_NO. The
							// first two match INSTALLMENT's ID and INST_TYPE in type and size.
							ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), 22, true, 15));
							ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 3, true, 2));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, true, 5));
							// INST_PERCENT is sized 6, the smallest decimal size in this
							// namespace.
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 16, false, 5));
							retInit = true;
						}
					}
				}
				// Returned in name order, not in the order the columns were added.
				return ret;
			}
		}
		#endregion
	}

	
}
