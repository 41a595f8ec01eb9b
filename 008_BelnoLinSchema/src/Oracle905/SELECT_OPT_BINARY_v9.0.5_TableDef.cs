/*
 * Describes the SELECT_OPT_BINARY table for Oracle 9.0.5 as six columns, four of them passing
 * true. They are kept in a static sorted list that Fields builds on first access and then shares.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SELECT_OPT_BINARY : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SELECT_OPT_BINARY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
									ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
									ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
									ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
									// BITS is the only byte[] column in these definitions, paired
									// with 2 and a last argument of 0, where every other column
									// passes a positive number.
									ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
