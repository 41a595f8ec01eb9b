using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WITHHOLDING at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WITHHOLDING : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Static, so one list is shared by every instance and built on the first read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // Always a new ObjectVersion for 7.0.0 on SqlServer.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WITHHOLDING";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Built only on the first call and reused by later calls.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the single key column.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // TAX_PERCENT and TAX_ALLOWANCE_PCT share the decimal settings used by the
                    // cost columns in the WIP tables.
                    ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 15));
                    ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(decimal), 5, false, 15));
                    ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 22, false, 30));
                }
                return ret;
			}
        }
		#endregion
	}
}
