/*
 * Describes the six columns of the Oracle IBT_SYNC table for schema version 7.1.2. Fields fills
 * one static sorted list on its first call and hands back that same list on every later call from
 * any instance, so the entries are shared rather than per object.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class IBT_SYNC : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read; its numbers and engine type never change.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "IBT_SYNC"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Enumeration follows key order, not the order of these Add calls:
							// CREATE_DATE, EVENT_ID, EXCEPTION, IBT_ID, SUBSCRIPTIONS, TYPE.
							ret.Add("EVENT_ID", new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22)); //Event Id

							ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 3, false, 1)); //Type

							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //Event Create Date

							ret.Add("IBT_ID", new BelnoLin.Schema.FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15)); //Internal business transfer ID

							ret.Add("EXCEPTION", new BelnoLin.Schema.FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1)); //Event Exception

							ret.Add("SUBSCRIPTIONS", new BelnoLin.Schema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22)); //Event Subscriptions

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
