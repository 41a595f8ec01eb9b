/*
 * Describes the EC table for the Oracle engine at version 7, 0, 0 through iTableObjectSchema,
 * giving a fixed table name, a version object and a map of column definitions. Fields builds the
 * map on its first read and keeps it in a static field, so every EC instance shares one list and
 * later reads skip the Add calls. Each entry's key is the same string passed as the definition's
 * first argument, and ID is the only definition built with true as its fourth argument.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class EC : iTableObjectSchema
	{
		/// <summary>
		/// Cache shared by every instance of the class; it is null until the first Fields read
		/// builds it, and nothing here resets it afterwards.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion 
		{
			get
			{
				// Builds a new object on every read from the constant arguments 7, 0, 0 and the
				// Oracle engine value, so two reads return equal arguments but separate objects.
				return new ObjectVersion(7, 0 , 0 , EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			// Returns the same text as the class name.
			get {return "EC";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Only the first read runs the Adds. Every later read returns that same list
				// object, so an entry that one caller adds or removes is seen by all callers.
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					// SortedList keeps entries in key order, so enumeration does not follow this
					// Add order. Keys must be unique, because a repeated key makes Add throw
					// ArgumentException.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String),22,true,15));
ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof (System.String),22,false,20));
ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof (System.String),22,false,20));
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String),22,false,5));
ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof (System.String),22,false,5));
// Every DateTime column in this list passes 6 and 7, while the string columns pass either 22 or 3
// as the third argument.
ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof (System.DateTime),6,false,7));
ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof (System.DateTime),6,false,7));
ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof (System.DateTime),6,false,7));
ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof (System.DateTime),6,false,7));
ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof (System.DateTime),6,false,7));
ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof (System.DateTime),6,false,7));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String),22,false,15));
ret.Add("REASON", new FieldObjectDefinition("REASON", typeof (System.String),22,false,15));
// Every Decimal column here, including PRIORITY, the three cost columns and NEXT_LINE_NO, passes
// the same pair, 13 and 22.
ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof (System.Decimal),13,false,22));
ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof (System.String),22,false,20));
ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof (System.String),22,false,15));
// String columns whose last argument is 1 pass 3 instead of 22: HAS_SUBORDINATES, EXT_TASKS_DONE,
// LOCKED, UPDATE_PART_REV and UPDATE_DOC_REV.
ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof (System.String),3,false,1));
ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof (System.String),3,false,1));
ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof (System.Decimal),13,false,22));
ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof (System.Decimal),13,false,22));
ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof (System.Decimal),13,false,22));
ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof (System.String),22,false,254));
ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof (System.String),22,false,20));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime),6,false,7));
// USER_1 through USER_10 are ten string columns with identical arguments, 22 and 80, and differ
// only by name.
ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (System.String),22,false,80));
ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (System.String),22,false,80));
ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (System.String),22,false,80));
ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (System.String),22,false,80));
ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (System.String),22,false,80));
ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (System.String),22,false,80));
ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (System.String),22,false,80));
ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (System.String),22,false,80));
ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (System.String),22,false,80));
ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (System.String),22,false,80));
ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (System.String),22,false,15));
ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof (System.String),3,false,1));
ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof (System.Decimal),13,false,22));
ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof (System.String),3,false,1));
ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof (System.String),3,false,1));
ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof (System.String),22,false,5));
// This is the last of 41 entries.
ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (System.DateTime),6,false,7));
				}
				return ret; 
			}
		}
	}
}
