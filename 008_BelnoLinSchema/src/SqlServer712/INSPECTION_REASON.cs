using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INSPECTION_REASON object represents the 'INSPECTION_REASON' table.
	///</summary> 
	//************************************************************
	public class INSPECTION_REASON: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Column list for INSPECTION_REASON, static and filled on first use.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		public INSPECTION_REASON(): base( )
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
			get { return "INSPECTION_REASON"; }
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
						// Re-tested inside the lock so that a thread that waited does not add ID
						// and DESCRIPTION a second time.
						if (retInit == false)
						{
							// ID carries the true flag. DESCRIPTION is sized 80, twice the width
							// of INDIRECT.DESCRIPTION.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							retInit = true;
						}
					}
				}
				// The shared instance is returned, ordered by name.
				return ret;
			}
		}
		#endregion
	}

	
}
