/*
 * Supplies the column definitions of QUERY under the 9/0/8 Oracle tag, filled once into a static
 * sorted list and shared by every instance.
 */
using System;

namespace BelnoLin.Schema.Oracle908
{
	public class QUERY : iTableObjectSchema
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
				return "QUERY";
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
							// This is the only byte[] entry in these classes, and the only one
							// with third argument 2 and last argument 0. Its key equals the table
							// name QUERY, but keys live in this list alone, so the two do not
							// clash.
							ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(byte[]), 2, false, 0));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
