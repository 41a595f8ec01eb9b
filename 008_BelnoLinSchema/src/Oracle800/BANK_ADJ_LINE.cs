/*
 * Defines the schema of BANK_ADJ_LINE as ten column definitions keyed by name, reported as Oracle
 * 8.0.0. Fields builds the shared static list once, guarding the build with a lock and a repeated
 * retInit check, and returns that list on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BANK_ADJ_LINE
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
		public BANK_ADJ_LINE() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BANK_ADJ_LINE";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO are the three entries
							// passing true as the fourth argument; LINE_NO is a decimal NUMBER
							// while the other two are VARCHAR strings of size 15.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), UDT.NUMBER, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), UDT.VARCHAR, false, 80));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), UDT.VARCHAR, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		/// <summary>
		/// Shared by every instance and used as the lock target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
