/*
 * Describes the VEND_BANK_ACCOUNT table for an Oracle 11.0.0 engine through three members: a
 * version, a table name and a field list. The field list is built on the first read of Fields into
 * a static SortedList that every instance of the class shares. A static flag and a lock on the
 * list itself guard that build. Later reads return that same list object, so all callers see one
 * set of definitions, and a change one caller makes to it is seen by every other caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		/// <summary>
		/// Each read builds a new ObjectVersion, so two reads give two separate objects holding the
		/// same 11, 0, 0 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "VEND_BANK_ACCOUNT"; } }
	
		/// <summary>
		/// Keys are ordered by the default string comparer, so enumeration runs by name and not in
		/// the order the fields are added below, starting with ACCOUNT_NO and ACCOUNT_TYPE and
		/// ending with XML_PAY_EXPORT.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get
			{
				// This first check lets a read made after setup return the list without taking the
				// lock.
				if (!VEND_BANK_ACCOUNT.retInit)
				{
					// The list itself is the lock object; the second check inside stops a thread
					// that waited here from adding the fields again, which matters because Add on
					// a key already present throws ArgumentException.
					lock(VEND_BANK_ACCOUNT.ret)
					{
						if (!VEND_BANK_ACCOUNT.retInit)
						{
							VEND_BANK_ACCOUNT.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
							VEND_BANK_ACCOUNT.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							VEND_BANK_ACCOUNT.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							VEND_BANK_ACCOUNT.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 30));
							VEND_BANK_ACCOUNT.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 30);
							VEND_BANK_ACCOUNT.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 30);
							VEND_BANK_ACCOUNT.ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 119, false, 10));
							VEND_BANK_ACCOUNT.ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(string), 126, false, 10);
							VEND_BANK_ACCOUNT.ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(string), 126, false, 10);
							VEND_BANK_ACCOUNT.ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 126, false, 20));
							VEND_BANK_ACCOUNT.ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 126, false, 20);
							VEND_BANK_ACCOUNT.ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 119, false, 20);
							VEND_BANK_ACCOUNT.ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 119, false, 2));
							VEND_BANK_ACCOUNT.ret["ACCOUNT_TYPE"] = new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 126, false, 2);
							VEND_BANK_ACCOUNT.ret["ACCOUNT_TYPE"] = new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 126, false, 2);
							VEND_BANK_ACCOUNT.ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 10));
							VEND_BANK_ACCOUNT.ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 10);
							VEND_BANK_ACCOUNT.ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(string), 119, false, 10);
							VEND_BANK_ACCOUNT.ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 119, false, 50));
							VEND_BANK_ACCOUNT.ret["BANK_NAME"] = new FieldObjectDefinition("BANK_NAME", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret["BANK_NAME"] = new FieldObjectDefinition("BANK_NAME", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 126, false, 50));
							VEND_BANK_ACCOUNT.ret["BANK_ADDR_1"] = new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret["BANK_ADDR_1"] = new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 119, false, 50);
							VEND_BANK_ACCOUNT.ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 119, false, 50));
							VEND_BANK_ACCOUNT.ret["BANK_ADDR_2"] = new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret["BANK_ADDR_2"] = new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 126, false, 50));
							VEND_BANK_ACCOUNT.ret["BANK_ADDR_3"] = new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret["BANK_ADDR_3"] = new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 119, false, 50);
							VEND_BANK_ACCOUNT.ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 119, false, 30));
							VEND_BANK_ACCOUNT.ret["BANK_CITY"] = new FieldObjectDefinition("BANK_CITY", typeof(string), 126, false, 30);
							VEND_BANK_ACCOUNT.ret["BANK_CITY"] = new FieldObjectDefinition("BANK_CITY", typeof(string), 126, false, 30);
							VEND_BANK_ACCOUNT.ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 126, false, 10));
							VEND_BANK_ACCOUNT.ret["BANK_ZIPCODE"] = new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 126, false, 10);
							VEND_BANK_ACCOUNT.ret["BANK_ZIPCODE"] = new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 119, false, 10);
							VEND_BANK_ACCOUNT.ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 119, false, 10));
							VEND_BANK_ACCOUNT.ret["BANK_STATE"] = new FieldObjectDefinition("BANK_STATE", typeof(string), 126, false, 10);
							VEND_BANK_ACCOUNT.ret["BANK_STATE"] = new FieldObjectDefinition("BANK_STATE", typeof(string), 126, false, 10);
							VEND_BANK_ACCOUNT.ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 126, false, 50));
							VEND_BANK_ACCOUNT.ret["BANK_COUNTRY"] = new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 126, false, 50);
							VEND_BANK_ACCOUNT.ret["BANK_COUNTRY"] = new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 119, false, 50);
							VEND_BANK_ACCOUNT.ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 119, false, 40));
							VEND_BANK_ACCOUNT.ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(string), 126, false, 40);
							VEND_BANK_ACCOUNT.ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(string), 126, false, 40);
							VEND_BANK_ACCOUNT.ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 126, false, 15));
							VEND_BANK_ACCOUNT.ret["BIC"] = new FieldObjectDefinition("BIC", typeof(string), 126, false, 15);
							VEND_BANK_ACCOUNT.ret["BIC"] = new FieldObjectDefinition("BIC", typeof(string), 119, false, 15);
							VEND_BANK_ACCOUNT.ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 119, false, 1));
							VEND_BANK_ACCOUNT.ret["XML_PAY_EXPORT"] = new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 126, false, 1);
							VEND_BANK_ACCOUNT.ret["XML_PAY_EXPORT"] = new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 126, false, 1);
							// The flag is set only after all 17 names have been added, and if an
							// Add throws before this point it stays false.
							VEND_BANK_ACCOUNT.retInit = true;
						}
					}
				}
				return VEND_BANK_ACCOUNT.ret;
			}
		}

		/// <summary>
		/// Being static, this one list serves every VEND_BANK_ACCOUNT instance; it starts empty and
		/// only the Fields getter fills it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	
		/// <summary>
		/// Stays false until the Fields getter has added every field, and is never reset
		/// afterwards.
		/// </summary>
		private static bool retInit = false;
	}
} // class VEND_BANK_ACCOUNT
