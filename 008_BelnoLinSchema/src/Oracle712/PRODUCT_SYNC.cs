/*
 * Defines the PRODUCT_SYNC table schema: version, name and six columns mixing decimal, string and
 * DateTime types. The columns are collected once into a static sorted list exposed by Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PRODUCT_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PRODUCT_SYNC";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// EVENT_ID, a decimal, is the only entry with true as the fourth
							// argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
							// EXCEPTION here is a column name string, not a .NET exception type.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the cached list, whose sorted key order puts CREATE_DATE first and TYPE
				// last.
				return ret;
			}
		}
		#endregion
	}
}
