using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_MENU object
  /// </summary>
  public class VR_MENU:iTableObjectSchema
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
     		return "VR_MENU";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// Filled once per process, guarded by the lock below.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// ID and LOCALE are both flagged true, so one menu ID can appear once for each
	        		// locale.
	        		ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
	        		ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(System.String), 14, true, 30));
	        		ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							#endregion
							// Set only after all three entries are added.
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
