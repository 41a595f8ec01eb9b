using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WIP_VAS at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WIP_VAS : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Static and lazily built, so all instances share it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // New ObjectVersion each call, for 7.0.0 on SqlServer.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WIP_VAS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Built only while null and then reused.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // WIP_VAS_ID is the sole key column. WIP_VAS_SYNC stores the same name with
                    // the same length, 15, but as a non-key column.
                    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
                }
                return ret;
			}
        }
		#endregion
	}
}
