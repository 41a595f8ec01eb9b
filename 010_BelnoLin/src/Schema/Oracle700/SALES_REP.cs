/*
 * Supplies the SALES_REP table schema: the table name, a version object rebuilt on each read, and
 * a field map cached in a static field after the first Fields read.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SALES_REP object
	public class SALES_REP : iTableObjectSchema
	{
		/// <summary>
		/// Null until first use; once set it is never replaced, so all instances return the same
		/// list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_REP"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// ID is the only entry passed true as the fourth argument. PAY_METHOD is the
					// one string entry given 3 and 1 instead of 22 and a longer last argument.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string), 22, false, 40));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string), 22, false, 15));
					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(string), 22, false, 15));
					ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID",typeof(string), 22, false, 15));
					ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD",typeof(string), 3, false, 1));
					ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
