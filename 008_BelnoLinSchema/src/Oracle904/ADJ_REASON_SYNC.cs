/*
 * Holds the six columns of ADJ_REASON_SYNC for the Oracle 9.0.4 tag. The column map is built once,
 * on the first read of Fields, under a lock on the static list, and then returned unchanged to
 * every caller.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	public class ADJ_REASON_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ADJ_REASON_SYNC";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ((retInit == false))
				{
					lock (ret)
					{
						if ((retInit == false))
						{
							// EVENT_ID is a decimal Numeric column and the only one here that
							// passes true as the fourth argument. Lookups must use the exact
							// upper-case key.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), EngineDataType.Char, false, 1));
							// CREATE_DATE is the single DateTime column and carries 7, as the
							// DateTime columns in ADJUSTMENT_DIST do.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineDataType.DateTime, false, 7));
							ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), EngineDataType.Char, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), EngineDataType.Numeric, false, 22));
							retInit = true;
						}
					}
				}
				// The shared static list is returned on every call.
				return ret;
			}
		}
	}
}
