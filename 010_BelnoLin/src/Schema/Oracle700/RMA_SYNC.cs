/*
 * Supplies the RMA_SYNC table schema through the iTableObjectSchema members. It gives the table
 * name, a version object created anew on every read, and a field map filled on the first Fields
 * read and then cached statically for all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle700
{
	#region RMA_SYNC object
	public class RMA_SYNC : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_SYNC"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// EVENT_ID, a decimal, is the only entry passed true as the fourth argument.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
					// RMA_ID here gets 30 as its last argument, while the RMA tables use 15 for
					// their RMA_ID and ID entries.
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(string), 22, false, 30));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
