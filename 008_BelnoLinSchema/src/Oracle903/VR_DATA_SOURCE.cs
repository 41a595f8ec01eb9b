/*
 * Gives the fixed name, version tag and column map of the VR_DATA_SOURCE table. The map is a
 * static SortedList of 11 entries, filled on the first Fields read and shared by every instance
 * after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_DATA_SOURCE object
  /// </summary>
  public class VR_DATA_SOURCE:iTableObjectSchema
  {
		/// <summary>
   	/// This property returns the (current) ObjectVersion
		/// </summary>
    public ObjectVersion ObjectVersion
		{
	    get
			{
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
     		return "VR_DATA_SOURCE";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				if(!retInit)
				{
      		// The lock is taken on the list object itself, which already exists when the getter
      		// first runs. Any other code that locks the returned list will contend with this fill.
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// ID is the only entry here that passes true as the fourth argument. It is
	        		// inserted first, but because the list is sorted it enumerates after
	        		// DESCRIPTION and FILTER_TEXT.
	        		ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
	        		ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
	        		ret.Add("USE_ANSI_92_JOIN", new FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(System.String), 11, false, 1));
	        		ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
	        		ret.Add("FILTER_TEXT", new FieldObjectDefinition("FILTER_TEXT", typeof(System.String), 14, false, 2000));
	        		ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
	        		ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 14, false, 20));
	        		ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							#endregion
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so an Add or Remove by a caller
				// changes what every other caller sees.
				return ret;
    	}
  	}
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
