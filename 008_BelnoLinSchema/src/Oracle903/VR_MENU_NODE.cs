using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_MENU_NODE object
  /// </summary>
  public class VR_MENU_NODE:iTableObjectSchema
  {
		/// <summary>
   	/// This property returns the (current) ObjectVersion
		/// </summary>
    public ObjectVersion ObjectVersion
		{
	    get
			{
	      // The version is fixed to Oracle 9.0.3.
	      return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
	    }
    }
  
  	/// <summary>
  	/// This property returns the name of the table
		/// </summary>
  	public string TableName
 		{
    	get
    	{
     		return "VR_MENU_NODE";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// Lazy, one-time fill of the shared static list.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// MENU_ID, NODE_ID and LOCALE are flagged true; PARENT_NODE_ID is not. MENU_ID
	        		// is sized 15, like VR_MENU.ID.
	        		ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(System.String), 14, true, 15));
	        		ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(System.Decimal), 13, true, 22));
	        		ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(System.String), 14, false, 40));
	        		ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 80));
	        		ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(System.String), 14, false, 255));
	        		ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(System.String), 14, false, 50));
	        		// LOCALE is added after the non-key columns, but SortedList orders keys by
	        		// name, so its position in the returned list does not follow this order.
	        		ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(System.String), 14, true, 30));
	        		ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(System.String), 11, false, 1));
							#endregion
							// Raised once all nine columns are present.
							retInit = true;
						}
					}
				}
				return ret;
    	}
  	}
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
