/*
 * Supplies the VR_DATA_SOURCE_COLUMN table name, an Oracle 9.0.3 version tag and a lazily built
 * map of 17 column definitions keyed by column name. The map lives in a static field. Each read of
 * Fields goes through a flag check, a lock and a second flag check, so the list is filled once and
 * then reused.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_DATA_SOURCE_COLUMN object
  /// </summary>
  public class VR_DATA_SOURCE_COLUMN:iTableObjectSchema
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
     		return "VR_DATA_SOURCE_COLUMN";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// retInit is read outside the lock so that calls after the first pay no locking
				// cost. That read is only a hint, which is why the flag is tested again under the
				// lock.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// DATA_SOURCE_ID and NAME are the two entries that pass true as the fourth
	        		// argument; the other 15 pass false.
	        		ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
	        		ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 80));
	        		ret.Add("TABLE_ALIAS", new FieldObjectDefinition("TABLE_ALIAS", typeof(System.String), 14, false, 30));
	        		ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(System.String), 14, false, 80));
	        		ret.Add("SQL_REF", new FieldObjectDefinition("SQL_REF", typeof(System.String), 14, false, 2000));
	        		ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 14, false, 20));
	        		ret.Add("DATA_FORMAT", new FieldObjectDefinition("DATA_FORMAT", typeof(System.String), 14, false, 80));
	        		ret.Add("BACKGROUND_COLOR", new FieldObjectDefinition("BACKGROUND_COLOR", typeof(System.String), 14, false, 11));
	        		ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 14, false, 11));
	        		ret.Add("CELL_BKGD_COLOR", new FieldObjectDefinition("CELL_BKGD_COLOR", typeof(System.String), 14, false, 100));
	        		ret.Add("CELL_TEXT_COLOR", new FieldObjectDefinition("CELL_TEXT_COLOR", typeof(System.String), 14, false, 100));
	        		ret.Add("CLASS_NAME", new FieldObjectDefinition("CLASS_NAME", typeof(System.String), 14, false, 50));
	        		ret.Add("FILTER_TYPE", new FieldObjectDefinition("FILTER_TYPE", typeof(System.String), 14, false, 15));
	        		ret.Add("FILTER_SOURCE_TYPE", new FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(System.String), 14, false, 15));
	        		ret.Add("FILTER_SOURCE_TEXT", new FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(System.String), 14, false, 2000));
	        		ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
	        		// IS_VISIBLE is the only String entry here that passes 11 rather than 14 as
	        		// the third argument, together with a last argument of 1.
	        		ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(System.String), 11, false, 1));
							#endregion
							retInit = true;
						}
					}
				}
				return ret;
    	}
  	}
  	/// <summary>
  	/// Because the field is static, one list serves all instances of the class. It starts empty and
  	/// stays empty until the first Fields read fills it.
  	/// </summary>
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
