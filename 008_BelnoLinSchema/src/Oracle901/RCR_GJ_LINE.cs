/*
 * Holds the 18 column definitions of RCR_GJ_LINE for ObjectVersion 9, 0, 1 on Oracle. On the first
 * read, Fields fills a SortedList shared by every instance while holding a lock on that list, then
 * sets retInit. Later reads see the flag and return the same list directly.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class RCR_GJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RCR_GJ_LINE"; } }
		
		/// <summary>
		/// Static, so all RCR_GJ_LINE objects see one list; it also serves as the lock target.
		/// </summary>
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
						// Repeated under the lock so a thread that waited does not add the 18 keys
						// a second time and hit a duplicate-key exception.
						if (!retInit)
						{
							// RCR_ID and LINE_NO are the two columns passed true.
							ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
							// Every decimal column here, HOURS included, is passed 13 and 22.
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							// Must stay after the final Add; moving it earlier would let other
							// readers skip the lock and see a partly filled list.
							retInit = true;
						}
					}
				}
				// Returns the shared list, so changes a caller makes to it are seen by every
				// instance.
				return ret;
			}
		}
		public RCR_GJ_LINE()
		{
		}
	}
}
