using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_PROPERTY object
  /// </summary>
  public class VR_PROPERTY:iTableObjectSchema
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
     		return "VR_PROPERTY";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// Filled once per process.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// Neither column is flagged true, and both NAME and VALUE are limited to 30
	        		// characters.
	        		ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 30));
	        		ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 30));
							#endregion
							// Set after both Adds, inside the lock.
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
