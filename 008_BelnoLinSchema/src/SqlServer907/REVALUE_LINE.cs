/*
 * Gives the four column definitions of REVALUE_LINE for SQL Server 9.0.7. Fields builds them once
 * into a static SortedList and returns that shared list on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVALUE_LINE in the schema object
	/// </summary>
	public class REVALUE_LINE: iTableObjectSchema
	{
		/// <summary>
		/// Shared by all REVALUE_LINE instances and also used as the lock object, so the list and
		/// the lock live exactly as long as the class.
		/// </summary>
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVALUE_LINE"; }
    }

		/// <summary>
		///     Fields definition for table REVALUE_LINE
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        if (!retInit)
		        {
		          ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), 12, true ,15));
		          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true ,10));
		          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 12, false ,30));
		          ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 12, false ,15));
		          // Raised only after the four adds. A reader that passes the outer check still
		          // waits on the lock until this is set.
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
