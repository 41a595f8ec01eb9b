using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PORT_OF_TRANS
	/// </summary>
	public class PORT_OF_TRANS: iTableObjectSchema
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
				return "PORT_OF_TRANS";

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
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// This has the same column shape as PORT_OF_ARRIVAL but a separate static
					// list.
					ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String), System.Data.SqlDbType.NVarChar,true,25)); 
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,50)); 
				  }
				  #endregion
				  // Set after both columns are added.
				  retInit = true;
				}
		      // The same list is returned to every caller.
		      return ret;
		    }
		}
			
	}

}
