using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_GRID_CONFIG_COLUMN object
  /// </summary>
  public class VR_GRID_CONFIG_COLUMN:iTableObjectSchema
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
     		return "VR_GRID_CONFIG_COLUMN";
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
	        		// GRID_CONFIG_ID and NAME are both flagged true. GRID_CONFIG_ID is sized 80,
	        		// matching VR_GRID_CONFIG.ID.
	        		ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(System.String), 14, true, 80));
	        		ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 80));
	        		ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(System.String), 11, false, 1));
	        		ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
							#endregion
							// Set after the four Adds so unlocked readers never see a partial
							// list.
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
