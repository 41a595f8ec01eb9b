/*
 * Holds schema facts for the VR_GRID_CONFIG table: an Oracle 9.0.3 version tag built per read, a
 * constant name and a map of 19 field definitions. The Fields getter fills the map on first use,
 * under a lock on the map itself, and then returns it unchanged to all later callers. The retInit
 * flag records that the fill is done.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_GRID_CONFIG object
  /// </summary>
  public class VR_GRID_CONFIG:iTableObjectSchema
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
     		return "VR_GRID_CONFIG";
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
      		// If two threads both see retInit false, one enters and fills the list while the other
      		// blocks here. The waiting thread then finds retInit true on the inner check and skips
      		// the fill.
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// ID is the sole entry passing true as the fourth argument; DATA_SOURCE_ID is
	        		// added with false.
	        		ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 80));
	        		ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
	        		ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 14, false, 80));
	        		ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, false, 80));
	        		ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
	        		ret.Add("GRID_TYPE", new FieldObjectDefinition("GRID_TYPE", typeof(System.String), 11, false, 1));
	        		ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(System.String), 14, false, 80));
	        		ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(System.Decimal), 13, false, 22));
	        		// Each DateTime field in this map passes 6 and 7 as its numeric arguments, and
	        		// each Decimal field passes 13 and 22.
	        		ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
	        		ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 14, false, 20));
	        		ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							#endregion
							retInit = true;
						}
					}
				}
				// A caller that enumerates the result sees keys in sorted order, regardless of the
				// insertion order above. For example, DATA_SOURCE_ID comes before
				// DEF_HORIZ_PERIODS, and ID comes before LAST_MODIFIED.
				return ret;
    	}
  	}
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
