/*
 * Lists the nine columns of the WO_SETUP_ATTRIB table for Oracle schema version 9.0.7. Fields
 * builds the static sorted list once, rechecking its flag inside the lock so that concurrent first
 * reads add each key only once.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.Oracle907
{
	public class WO_SETUP_ATTRIB : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName {
			get { return "WO_SETUP_ATTRIB"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The five WORKORDER_ columns plus ATTRIBUTE_ID pass true as the
							// fourth argument.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(String), 14, true, 15));
							// NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE each use a different type,
							// Decimal, String and DateTime, with the same numeric arguments those
							// types take in the other classes here.
							ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(Decimal), 13, false, 22));
							ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(String), 14, false, 30));
							ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
