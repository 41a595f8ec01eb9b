/*
 * Provides the SHIFT table schema: name, Oracle 9.0.2 version and nine column definitions, six of
 * them decimal window and lag values. The definitions are loaded into a static SortedList the
 * first time Fields is read. Loading happens under a lock on that list, with retInit marking
 * completion so that later reads skip both the lock and the Adds.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SHIFT.
/// </summary>
public class SHIFT : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		// Built anew per read from fixed constants.
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SHIFT";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
                lock (ret)
                {
                    // Checked again after acquiring the lock to keep a waiting thread from
                    // repeating the Adds.
                    if (!retInit)
                    {
                        // ID is the only entry passing true.
                        ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
			            // The six window and lag columns that follow are all decimals declared
			            // with 13 and 22.
			            ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN",typeof(decimal),13,false,22));
			            ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN",typeof(decimal),13,false,22));
			            ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN",typeof(decimal),13,false,22));
			            ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN",typeof(decimal),13,false,22));
			            ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME",typeof(decimal),13,false,22));
			            ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW",typeof(decimal),13,false,22));
			            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID",typeof(string),14,false,15));
			            // Set once all nine entries are in place.
			            retInit=true;			
                    }
                }
            }
			
			// The caller gets the shared static list itself.
			return ret;
		}
	}
	
	
	#endregion
	/// <summary>
	/// Created with the type; also the lock object for the fill.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
