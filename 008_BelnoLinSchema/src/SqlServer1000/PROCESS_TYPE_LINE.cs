/*
 * Gives the PROCESS_TYPE_LINE table's name, version tag and nine column definitions for SQL
 * Server. The definitions live in a static SortedList shared by every instance. The first read of
 * Fields fills the list under a double-checked lock, and each later read returns it as is. Its
 * SITE_ID and PROCESS_TYPE_ID columns use the same NVarChar 15 shape as SITE_ID and ID in
 * PROCESS_TYPE.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PROCESS_TYPE_LINE
	/// </summary>
	public class PROCESS_TYPE_LINE: iTableObjectSchema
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
				return "PROCESS_TYPE_LINE";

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
      			// Outer check avoids the lock after the first fill. The inner check stops a thread
      			// that waited from adding keys a second time, which would throw ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// SITE_ID, PROCESS_TYPE_ID and PROCESS pass true as the fourth argument.
					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("PROCESS_TYPE_ID",new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("PROCESS",new FieldObjectDefinition("PROCESS",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,120)); 
					// SEQUENCE_NO is SmallInt with size 5 and System.Decimal as its .NET type,
					// matching SEQUENCE_NO in PROCESS_ACTIVITY.
					ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal), System.Data.SqlDbType.SmallInt,false,5)); 
					ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(System.String), System.Data.SqlDbType.NVarChar,false,20)); 
					// STANDARD_DAYS uses Decimal size 14, as in PROCESS_ACTIVITY.
					ret.Add("STANDARD_DAYS",new FieldObjectDefinition("STANDARD_DAYS",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,14)); 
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
