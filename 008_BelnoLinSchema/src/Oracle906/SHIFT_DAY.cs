/*
 * Defines the SHIFT_DAY table's name, engine version and twenty-three column definitions. The
 * definitions are built once, on the first read of Fields, into a static SortedList behind a lock
 * and a second check. From then on every instance receives the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Data.OleDb;
using System.Data.OracleClient;



using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// The type keeps no instance fields, so any instance gives the same Fields, TableName and
	/// ObjectVersion.
	/// </summary>
	public class SHIFT_DAY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SHIFT_DAY";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock on every read after the first successful fill.
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this recheck, a thread that queued at the lock would redo the
						// adds and throw on SHIFT_ID, the first duplicate key.
						if (retInit == false)
						{
						   // SHIFT_ID and SHIFT_CODE are the only columns passing true. SHIFT_CODE
						   // is a Decimal, so the flagged columns here mix String and Decimal.
						   ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 14, true, 15));
						   ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(System.Decimal), 13, true, 22));
						   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
						   // Every DateTime column in this list passes 6 and 7; each START and END
						   // pair follows the same pattern.
						   ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime), 6, false, 7));
						   ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime), 6, false, 7));
						   ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(System.DateTime), 6, false, 7));
						   ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(System.DateTime), 6, false, 7));
						   // The TYPE and MANUAL columns, like PAID_BREAKS, pass 11 as the third
						   // argument. DESCRIPTION, the only other String column, passes 14.
						   ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String), 11, false, 1));
						   ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String), 11, false, 1));
						   ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(System.DateTime), 6, false, 7));
						   ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(System.DateTime), 6, false, 7));
						   ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(System.String), 11, false, 1));
						   ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(System.String), 11, false, 1));
						   ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(System.DateTime), 6, false, 7));
						   ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(System.DateTime), 6, false, 7));
						   ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(System.String), 11, false, 1));
						   ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(System.String), 11, false, 1));
						   ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(System.DateTime), 6, false, 7));
						   ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(System.DateTime), 6, false, 7));
						   ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(System.String), 11, false, 1));
						   ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(System.String), 11, false, 1));
						   ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String), 11, false, 1));
						   // Enumeration is sorted by key, so this last add does not come last
						   // when read back; MEAL_START, for example, is enumerated before
						   // SHIFT_CODE.
						   ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(System.Decimal), 13, false, 22));
						
						   retInit = true;
						}
					}
				}
				
				// Returns the one static list shared across instances.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
