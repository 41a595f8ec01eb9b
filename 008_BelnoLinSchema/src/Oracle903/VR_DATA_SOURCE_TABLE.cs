using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_DATA_SOURCE_TABLE object
  /// </summary>
  public class VR_DATA_SOURCE_TABLE:iTableObjectSchema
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
     		return "VR_DATA_SOURCE_TABLE";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// Double-checked so the lock is taken only until the first fill completes.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// DATA_SOURCE_ID and ALIAS together are flagged true. ALIAS is sized 30, the
	        		// same as TABLE_ALIAS in VR_DATA_SOURCE_COLUMN.
	        		ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
	        		ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(System.String), 14, true, 30));
	        		ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 80));
	        		ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(System.String), 14, false, 2000));
							#endregion
							// Marks the list complete; another Add after this would throw on a
							// duplicate key.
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
