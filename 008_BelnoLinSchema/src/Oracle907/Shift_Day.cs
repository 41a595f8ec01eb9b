/*
 * Describes the 23 columns of SHIFT_DAY for the Oracle 9.0.7 schema set. Fields fills a static,
 * name-keyed list under a lock on its first read, and every instance returns that list afterwards.
 * The meal entry and the three break groups each follow the same shape: a start and an end entry
 * of type DateTime, then a type entry and a manual entry that are one-character strings.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIFT_DAY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SHIFT_DAY"; } }



		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SHIFT_ID and SHIFT_CODE pass true as the fourth argument. SHIFT_CODE
							// is a Decimal entry, while SHIFT_ID is a string entry.
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 14, true, 15));
							ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(System.Decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							// DateTime entries pass 6 and 7, as do the DateTime entries elsewhere
							// in this folder.
							ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime), 6, false, 7));
							ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(System.DateTime), 6, false, 7));
							ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(System.DateTime), 6, false, 7));
							ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String), 11, false, 1));
							// Each break group uses its own numbered prefix. A further group needs
							// new key names, because Add throws on a key already in the list.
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
							// PAID_BREAKS passes 11 with a last argument of 1, like the type and
							// manual entries above.
							ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String), 11, false, 1));
							ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(System.Decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				// Every caller gets the same list object, ordered by key rather than by the Add
				// order above.
				return ret;
			}
		}



	}

}
