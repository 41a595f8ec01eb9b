/*
 * Holds the schema of SHIFT_DAY: name, Oracle 9.0.2 version and twenty-three column definitions.
 * The meal group and three break groups each repeat the same start, end, type and manual pattern.
 * In each group the times are DateTime columns and the type and manual columns are one-character
 * strings. The definitions go into one static SortedList on the first Fields read, under a lock on
 * that list, and retInit stops any later fill.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {

/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SHIFT_DAY.
/// </summary>
public class SHIFT_DAY : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		// Returns a fresh ObjectVersion on each read.
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SHIFT_DAY";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// No lock once retInit has been set.
			if (!retInit)
			{
                lock (ret)
                {
                    // Re-checked inside the lock so that a second thread finds the list already
                    // filled and adds nothing.
                    if (!retInit)
                    {
                        // SHIFT_ID and SHIFT_CODE are the two entries passing true, and SHIFT_CODE
                        // is typed decimal, not string.
                        ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID",typeof(string),14,true,15));
			            ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE",typeof(decimal),13,true,22));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
			            // Every DateTime column here uses 6 and 7 as its third and fifth
			            // arguments.
			            ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START",typeof(System.DateTime),6,false,7));
			            ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END",typeof(System.DateTime),6,false,7));
			            ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START",typeof(System.DateTime),6,false,7));
			            ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END",typeof(System.DateTime),6,false,7));
			            ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE",typeof(string),11,false,1));
			            ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL",typeof(string),11,false,1));
			            // Sorted by key, BREAK1_END comes before BREAK1_MANUAL, BREAK1_START and
			            // BREAK1_TYPE, so each group does not read back in start-to-end order.
			            // BREAK1_END is index 0 of the whole list.
			            ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START",typeof(System.DateTime),6,false,7));
			            ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END",typeof(System.DateTime),6,false,7));
			            ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE",typeof(string),11,false,1));
			            ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL",typeof(string),11,false,1));
			            ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START",typeof(System.DateTime),6,false,7));
			            ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END",typeof(System.DateTime),6,false,7));
			            ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE",typeof(string),11,false,1));
			            ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL",typeof(string),11,false,1));
			            ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START",typeof(System.DateTime),6,false,7));
			            ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END",typeof(System.DateTime),6,false,7));
			            ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE",typeof(string),11,false,1));
			            ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL",typeof(string),11,false,1));
			            ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS",typeof(string),11,false,1));
			            // PERIODS_PER_HOUR is the last entry added, but in key order it lands
			            // between PAID_BREAKS and SHIFT_CODE.
			            ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR",typeof(decimal),13,false,22));
			            // Completes the fill after all twenty-three Adds.
			            retInit=true;			
                    }
                }
            }
			
			// Shared list returned directly; caller edits affect every instance.
			return ret;
		}
	}
	
	
	#endregion
	/// <summary>
	/// Single static store for all instances of this class.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
