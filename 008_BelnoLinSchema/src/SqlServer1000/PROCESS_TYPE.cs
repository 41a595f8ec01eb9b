/*
 * Describes the PROCESS_TYPE table for SQL Server: its name, a version tag and five column
 * definitions. The definitions sit in a static SortedList that all instances share. The first read
 * of Fields fills it once under a lock, and later reads return the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PROCESS_TYPE
	/// </summary>
	public class PROCESS_TYPE: iTableObjectSchema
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
				return "PROCESS_TYPE";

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
      			// The recheck inside the lock stops a queued thread from adding SITE_ID twice and
      			// failing on the duplicate key.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// SITE_ID and ID pass true as the fourth argument; the other three pass false.
					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					// DESCRIPTION allows 120 characters, the same as DESCRIPTION in
					// PROCESS_TYPE_LINE.
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,120)); 
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,20)); 
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
