/*
 * Supplies the SHIFT_DAY table schema for Oracle 9.0.0: the table name and 23 column definitions.
 * They are added once, under a lock, to a static SortedList shared by every instance, and Fields
 * returns that list on each read. The columns repeat one layout for the meal and three breaks: a
 * start, an end, a type and a manual entry.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIFT_DAY : iTableObjectSchema
        {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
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
					// Double-checked fill: the locked test keeps a second thread from repeating
					// the 23 Adds.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// SHIFT_ID and SHIFT_CODE pass true; SHIFT_CODE is Decimal, so the
								// two true entries mix a String and a Decimal.
								ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String),14,true,15));
								ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(System.Decimal),13,true,22));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14,false,40));
								// Start and end times are DateTime entries with 6 and 7, the same
								// pairing every DateTime in these schema classes uses.
								ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime),6,false,7));
								ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime),6,false,7));
								ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(System.DateTime),6,false,7));
								ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(System.DateTime),6,false,7));
								// TYPE and MANUAL entries for the meal and each break pair String
								// with 11 and end with 1.
								ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String),11,false,1));
								ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String),11,false,1));
								// BREAK1 to BREAK3 follow the meal layout exactly; a new break
								// would need all four matching entries.
								ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(System.DateTime),6,false,7));
								ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(System.DateTime),6,false,7));
								ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(System.String),11,false,1));
								ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(System.String),11,false,1));
								ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(System.DateTime),6,false,7));
								ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(System.DateTime),6,false,7));
								ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(System.String),11,false,1));
								ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(System.String),11,false,1));
								ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(System.DateTime),6,false,7));
								ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(System.DateTime),6,false,7));
								ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(System.String),11,false,1));
								ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(System.String),11,false,1));
								// PAID_BREAKS uses the same String, 11 and 1 pairing as the TYPE
								// and MANUAL entries.
								ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String),11,false,1));
								// PERIODS_PER_HOUR is the only Decimal besides SHIFT_CODE.
								ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(System.Decimal),13,false,22));
												retInit = true;
							}
						}
					}
					// Key order puts BREAK1_END before BREAK1_START, so code that walks this list
					// must not expect the start-then-end order of the Adds.
					return ret;
				}
		}
		
		#region Private Schema Variables
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }
