/*
 * Supplies the five column definitions of QRP_CONTROL under the 9/0/8 Oracle tag, built once into
 * a static sorted list on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle908
{
	public class QRP_CONTROL : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "QRP_CONTROL";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first three entries pass true as the fourth argument and the
							// last two pass false; CONTEXT_TYPE uses third argument 11 with length
							// 1, and the others use 14.
							ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(string), 14, true, 15));
							ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(string), 11, true, 1));
							ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(string), 14, true, 30));
							ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(string), 14, false, 128));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
