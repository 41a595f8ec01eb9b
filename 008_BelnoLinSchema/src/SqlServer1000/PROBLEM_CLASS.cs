/*
 * Describes the PROBLEM_CLASS table for SQL Server: a fixed name, a version tag and three column
 * definitions. The definitions sit in a static SortedList shared across instances. It is filled
 * once, on the first read of Fields, under a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PROBLEM_CLASS
	/// </summary>
	public class PROBLEM_CLASS: iTableObjectSchema
	{
	
		/// <summary>
		/// Version and Type Definition
		/// </summary>
	    public ObjectVersion ObjectVersion
	    {
		    get
		    {
				return new ObjectVersion(10,0,0,EngineTypeEnum.SqlServer);
		    }
	    }


		/// <summary>
		/// Name of table in database
		/// </summary>
		 public string TableName
		 {
		    get 
		    {
				return "PROBLEM_CLASS";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// The recheck inside the lock keeps a waiting thread from re-adding ID and hitting
      			// ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// Only ID passes true as the fourth argument.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					// TYPE is a fixed single-character NChar column; PROCESS_ACTIVITY's TYPE
					// column uses NVarChar instead.
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String), System.Data.SqlDbType.NChar,false,1)); 
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,80)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
