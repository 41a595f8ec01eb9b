/*
 * Declares the 18 columns of VEND_BANK_ACCOUNT for Oracle 9.0.5 in a static sorted list. The list
 * is filled once, on the first Fields read, and returned as the same object on every read after
 * that. Callers enumerating it get the columns in key order, not in Add order.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VEND_BANK_ACCOUNT";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is tested before and after taking the lock, so only the first thread in
				// runs the Adds and later reads skip the lock entirely.
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							// ID is the only entry with true as the fourth argument. BANK_ID
							// further down passes false, unlike its counterpart in VENDOR_BANK.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15, false, null, null));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30, false, null, null));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10, false, null, null));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 20, false, null, null));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, false, 2, false, null, null));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 10, false, null, null));
							// Sorted enumeration lists the BANK_ columns from BANK_ADDR_1 through
							// BANK_ZIPCODE together, followed by BIC and then BRANCH_ID,
							// regardless of the order of these Adds.
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 14, false, 50, false, null, null));
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 14, false, 50, false, null, null));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 14, false, 50, false, null, null));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 14, false, 50, false, null, null));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 14, false, 30, false, null, null));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 14, false, 10, false, null, null));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 14, false, 10, false, null, null));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 14, false, 50, false, null, null));
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 14, false, 15, false, null, null));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40, false, null, null));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 14, false, 15, false, null, null));
							// retInit is set only after this last Add, so a read finds the flag
							// true only once all 18 entries are present.
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 14, false, 1, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
