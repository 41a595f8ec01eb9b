/*
 * Declares the 18 columns of VENDOR_BANK for Oracle 9.0.5, kept in a static list sorted by column
 * name. The first Fields read on any instance fills the list under a lock, and every read returns
 * that same list object.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VENDOR_BANK : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VENDOR_BANK";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Repeating the test under the lock keeps a waiting thread from re-adding keys the
				// first thread already stored, which SortedList.Add would refuse with an
				// exception.
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							// VENDOR_ID and BANK_ID both pass true as the fourth argument. BANK_ID
							// passes 30 as its fifth argument here, against 10 for BANK_ID in
							// VEND_BANK_ACCOUNT.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15, false, null, null));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, true, 30, false, null, null));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50, false, null, null));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80, false, null, null));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50, false, null, null));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50, false, null, null));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50, false, null, null));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30, false, null, null));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10, false, null, null));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10, false, null, null));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50, false, null, null));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15, false, null, null));
							ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(string), 14, false, 15, false, null, null));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40, false, null, null));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30, false, null, null));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30, false, null, null));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15, false, null, null));
							// IS_DEFAULT is the only decimal column in the table, with the same 13
							// and 22 as other decimal columns.
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		/// <summary>
		/// Being static, the list is built once for the class and shared by every VENDOR_BANK
		/// instance.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
