/*
 * Describes the PREF_DESCRIPTION table for SQL Server: its name, a version tag and four column
 * definitions. The definitions sit in a static SortedList shared by all instances. The first read
 * of Fields fills it inside a double-checked lock, and later reads return the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PREF_DESCRIPTION
	/// </summary>
	public class PREF_DESCRIPTION: iTableObjectSchema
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
				return "PREF_DESCRIPTION";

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
      			// The inner check under the lock prevents a duplicate Add, which would throw
      			// ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// SECTION and ENTRY pass true as the fourth argument and use NVarChar 100, the
					// same as the matching columns in PREFERENCES.
					ret.Add("SECTION",new FieldObjectDefinition("SECTION",typeof(System.String), System.Data.SqlDbType.NVarChar,true,100)); 
					ret.Add("ENTRY",new FieldObjectDefinition("ENTRY",typeof(System.String), System.Data.SqlDbType.NVarChar,true,100)); 
					ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(System.String), System.Data.SqlDbType.NVarChar,false,100)); 
					// DESCRIPTION allows 250 characters, the widest column in this table.
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,250)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
