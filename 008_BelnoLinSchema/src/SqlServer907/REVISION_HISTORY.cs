/*
 * Lists the seven columns of REVISION_HISTORY for SQL Server 9.0.7. Fields fills a static
 * SortedList once and returns the same list to every instance. The third argument is true for
 * REVISION_ID, TYPE and HISTORY_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVISION_HISTORY in the schema object
	/// </summary>
	public class REVISION_HISTORY: iTableObjectSchema
	{
		/// <summary>
		/// Serves both as the shared store and as the lock target. Replacing this object would let
		/// readers lock on different instances.
		/// </summary>
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVISION_HISTORY"; }
    }

		/// <summary>
		///     Fields definition for table REVISION_HISTORY
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // Skips the adds when another thread filled the list while this one waited,
		        // because re-adding REVISION_ID would throw.
		        if (!retInit)
		        {
		          ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 12, true ,8));
		          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true ,1));
		          ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), 12, false ,15));
		          // HISTORY_ID passes 80 and COMMENTS passes 250, where the other String columns
		          // here pass 1 to 20.
		          ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(String), 12, true ,80));
		          ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 12, false ,250));
		          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false ,20));
		          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false ,8));
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
