/*
 * Defines the Oracle 9.0.5 layout of SCREEN_SIZE as five columns, none passed true as the fourth
 * argument. They are kept in a static sorted map that Fields fills once and then returns to every
 * caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SCREEN_SIZE : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SCREEN_SIZE"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
									// SECTION, ENTRY and VALUE all pass 100 as the last argument,
									// the largest value among this table's columns.
									ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, false, 100));
									ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, false, 100));
									ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
									ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
