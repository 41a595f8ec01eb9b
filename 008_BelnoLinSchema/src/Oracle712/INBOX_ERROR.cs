/*
 * Holds the ten column definitions of the Oracle INBOX_ERROR table for version 7.1.2, each name
 * carrying the C_ prefix. Callers read the column map through Fields, which builds it once per
 * process under a lock and returns that one shared list afterwards.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class INBOX_ERROR : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INBOX_ERROR"; } }

		/// <summary>
		/// Static, so every INBOX_ERROR instance sees the same list; a caller that adds or removes
		/// entries changes it for all of them.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// The flag is checked again inside the lock because a second thread may have
					// waited here while the first filled the list; without the recheck it would
					// add the same keys again and SortedList.Add would throw on the duplicates.
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("C_ID", new BelnoLin.Schema.FieldObjectDefinition("C_ID", typeof(decimal), 13, true, 22)); //Inbox ID

							ret.Add("C_INBOX_ID", new BelnoLin.Schema.FieldObjectDefinition("C_INBOX_ID", typeof(decimal), 13, false, 22)); //Inbox ID

							ret.Add("C_BOD_TYPE", new BelnoLin.Schema.FieldObjectDefinition("C_BOD_TYPE", typeof(string), 22, false, 100)); //BOD Record Type

							ret.Add("C_DOCUMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("C_DOCUMENT_ID", typeof(string), 22, false, 100)); //Document ID

							ret.Add("C_STATUS", new BelnoLin.Schema.FieldObjectDefinition("C_STATUS", typeof(string), 22, false, 30)); //Processing Status

							ret.Add("C_FAILURE_CODE", new BelnoLin.Schema.FieldObjectDefinition("C_FAILURE_CODE", typeof(decimal), 13, false, 22)); //Failure Code

							ret.Add("C_FAILURE_MESSAGE", new BelnoLin.Schema.FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(string), 22, false, 500)); //Failure Message

							ret.Add("C_RETRY_TRIGGER", new BelnoLin.Schema.FieldObjectDefinition("C_RETRY_TRIGGER", typeof(string), 22, false, 250)); //Retry Trigger

							ret.Add("C_RETRY_KEY", new BelnoLin.Schema.FieldObjectDefinition("C_RETRY_KEY", typeof(string), 22, false, 100)); //Key data for the trigger

							ret.Add("C_CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("C_CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //Create Date

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
