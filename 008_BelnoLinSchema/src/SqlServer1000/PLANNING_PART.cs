/*
 * Describes the three-column PLANNING_PART table for SQL Server. Its definitions are stored in a
 * static SortedList shared by all instances. The first read of Fields fills the list once under a
 * double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNING_PART
	/// </summary>
	public class PLANNING_PART: iTableObjectSchema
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
				return "PLANNING_PART";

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
      			// After the first fill this check is false, so later reads return the shared list
      			// without locking.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// ID and SITE_ID pass true as the fourth argument; DESCRIPTION passes false.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,30)); 
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,40)); 
					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
				  }
				  #endregion
				  // Set only after all three Adds succeed.
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
