using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Describes the six columns of the SHIP_VIA_SYNC table for the 7.0.0 Oracle schema, placed in
	/// a static sorted list on the first read of Fields and returned unchanged on later reads.
	/// </summary>
	public class SHIP_VIA_SYNC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIP_VIA_SYNC"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_ID is the only definition passing true as the fourth argument;
					// SHIP_VIA_CODE uses 22 and 40, the same values SHIP_VIA gives its CODE
					// column.
					ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22 ));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1 ));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("SHIP_VIA_CODE",new FieldObjectDefinition("SHIP_VIA_CODE", typeof(string), 22, false, 40 ));
					ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1 ));
					ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22 ));
				}

				return ret;
			}
		}
	}
}
