/*
 * Describes SHIFT_DAY for 7.1.2 Oracle as twenty-three column definitions, filled once into a
 * static SortedList on the first read of Fields. SHIFT_ID and SHIFT_CODE are the only entries
 * passed true as the fourth argument, and SHIFT_CODE is a Decimal. The rest repeat one shape: a
 * start and end DateTime for MEAL and for each of BREAK1 to BREAK3, each pair followed by two
 * one-character string columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SHIFT_DAY (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SHIFT_DAY : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIFT_DAY"; } }
		public	System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 22, true, 15));
							ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(System.Decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
							// Every DateTime column here passes 6 and 7, and every one-character
							// string passes 3 and 1.
							ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(DateTime), 6, false, 7));
							ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(DateTime), 6, false, 7));
							ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(DateTime), 6, false, 7));
							ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(DateTime), 6, false, 7));
							ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String), 3, false, 1));
							ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String), 3, false, 1));
							// BREAK1 to BREAK3 repeat the same four-column shape; adding another
							// set means four more Adds with new keys, since SortedList.Add throws
							// on a key already present.
							ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(System.String), 3, false, 1));
							ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(System.String), 3, false, 1));
							ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(System.String), 3, false, 1));
							ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(System.String), 3, false, 1));
							ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(System.String), 3, false, 1));
							ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(System.String), 3, false, 1));
							ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String), 3, false, 1));
							// PERIODS_PER_HOUR is the only Decimal besides SHIFT_CODE, and both
							// are passed 13 and 22.
							ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(System.Decimal), 13, false, 22));
							// Reached only when all twenty-three Adds finish; a throw before this
							// point leaves retInit false and the list partly filled.
							retInit = true;
						}
					}
				}
				return ret;
			}	
		}

		/// <summary>
		/// Enumerated in key order, so BREAK1_END comes before BREAK1_MANUAL and BREAK1_START, not
		/// in the Add order above.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
