/*
 * Holds the three columns of REVISION_NUMBERING for SQL Server 9.0.7. These are built into a
 * static list on the first read of Fields and shared by every instance after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVISION_NUMBERING in the schema object
	/// </summary>
	public class REVISION_NUMBERING: iTableObjectSchema
	{
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVISION_NUMBERING"; }
    }

		/// <summary>
		///     Fields definition for table REVISION_NUMBERING
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // Rechecked inside the lock so the three adds happen once even when two threads
		        // arrive together.
		        if (!retInit)
		        {
		          ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), 12, true ,15));
		          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true ,5));
		          // Added last but enumerated between LINE_NO and STAGE_ID, because the list sorts
		          // by key.
		          ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 12, false ,8));
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
