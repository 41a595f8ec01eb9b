/*
 * Lists the six columns of AIC_SYNC for the 9.0.7 Oracle schema, built once into a static sorted
 * list guarded by retInit and a lock on that list.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class AIC_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
		public string TableName => "AIC_SYNC";
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// EVENT_ID, a Decimal passed true, is the only flagged entry; in the
							// sorted list it falls after AIC_CODE and CREATE_DATE.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(System.String), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							// Raised only after all six Adds, so later reads take the unlocked
							// path and return the filled list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
