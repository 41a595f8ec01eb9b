/*
 * Supplies the SCREEN_SIZE table schema: the table name, a version object rebuilt on each read,
 * and a field map filled on the first Fields read and cached statically for every instance.
 */
using System;

namespace BelnoLin.Schema.Oracle700
{
	#region SCREEN_SIZE object
	public class SCREEN_SIZE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SCREEN_SIZE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// No entry is passed true as the fourth argument. USER_ID gets 30 here, and
					// SECTION, ENTRY and VALUE each get 100.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, false, 30));
					ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(string), 22, false, 100));
					ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(string), 22, false, 100));
					ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(string), 22, false, 100));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime), 6, false, 7));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
