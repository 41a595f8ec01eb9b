/*
 * Declares the WORKFLOW table schema, tagged ObjectVersion 9.0.5 for Oracle, as a SortedList of
 * FieldObjectDefinition keyed by column name. Fields builds the list once, on its first read, into
 * a static that every instance shares, and returns that same list on each later read.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class WORKFLOW : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "WORKFLOW"; }
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{							
							// TYPE, APPLICATION_AREA, TEMPLATE_NAME and REFERENCE are the only
							// entries passed true. The list enumerates by key, so APPLICATION_AREA
							// comes first even though TYPE is added first.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 14, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 14, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 100));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 30));
							ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), 14, false, 30));
							ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 11, false, 1));
							// DIAGRAM is the only byte[] entry and is declared with code 2 and
							// length 0, unlike the sized string and date entries.
							ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 2, false, 0));
							ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 14, false, 15));
							ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 14, false, 10));
							ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 14, false, 15));
							// The three DateTime entries all use code 6 and length 7.
							ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 6, false, 7));
							ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
