using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INSTALLMENT object represents the 'INSTALLMENT' table.
	///</summary> 
	//************************************************************
	public class INSTALLMENT: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Static column list for INSTALLMENT, built once and shared by all instances.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		public INSTALLMENT(): base( )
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
			get { return "INSTALLMENT"; }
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
						// The second check under the lock keeps the fill to a single pass across
						// threads.
						if (retInit == false)
						{
							// ID and INST_TYPE are both flagged true. INST_TYPE matches
							// INSTALLMENT_LINE.INST_TYPE in type code and size 2.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 3, true, 2));
							// The remaining three columns are each sized 1.
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 3, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 3, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 3, false, 1));
							retInit = true;
						}
					}
				}
				// This is the same instance on every call, sorted by column name.
				return ret;
			}
		}
		#endregion
	}

	
}
