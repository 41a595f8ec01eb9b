using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_DATA_SRC_DRILLTO_PARAM object
  /// </summary>
  public class VR_DATA_SRC_DRILLTO_PARAM:iTableObjectSchema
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
     		return "VR_DATA_SRC_DRILLTO_PARAM";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// Filled once per process, under a lock shared by all instances.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// Three columns are flagged true: DATA_SOURCE_ID, DATA_SOURCE_COLUMN_NAME and
	        		// SEQUENCE_NO. A row needs all three to be unique.
	        		ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
	        		ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(System.String), 14, true, 80));
	        		ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
	        		// PARAMETER_TYPE is a single character, stored with type code 11.
	        		ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(System.String), 11, false, 1));
	        		ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(System.String), 14, false, 80));
							#endregion
							// Set only after all five Adds have run.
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
