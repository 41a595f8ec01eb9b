using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WIP_VAS_SYNC at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WIP_VAS_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Shared static list, filled on the first Fields read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // A new 7.0.0 SqlServer ObjectVersion on every call.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WIP_VAS_SYNC";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Filled once. The same list is returned afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only key column. WIP_VAS_ID here is not part of the key, so
                    // several events may refer to the same service.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // The length of 15 matches WIP_VAS.WIP_VAS_ID, and the two should stay equal.
                    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }
                return ret;
			}
        }
		#endregion
	}
}
