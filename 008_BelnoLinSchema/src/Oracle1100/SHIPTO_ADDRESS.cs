/*
 * Supplies the Oracle 11.0.0 definition of the SHIPTO_ADDRESS table: eighteen field entries keyed
 * by column name, plus a fixed table name and version. The entries live in a static SortedList
 * shared by all instances. The first reader of Fields fills it once under a lock, guarded by a
 * static flag. Every later read, from any instance, gets that same list object back without
 * locking, so the class keeps no per-instance state.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds nothing but the three properties, so any two instances behave identically.
	/// </summary>
	public class SHIPTO_ADDRESS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// The version numbers are constants, so every object of this class reports 11, 0, 0 on
			// Oracle.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIPTO_ADDRESS"; }
		}
		/// <summary>
		/// Static, so the list is built once for the class; it is also the object the lock below
		/// uses.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Read outside the lock on the fast path; set only after the last entry is stored.
		/// </summary>
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// The first check avoids the lock once setup is done. The second check handles a
				// thread that was blocked while another filled the list; without it, that thread
				// would call Add on keys already present and get an ArgumentException.
				if(!retInit)
                {
					lock(ret)
						if(!retInit)
						{
							// ADDR_NO is the only entry here with true as the fourth argument. Its
							// three assignments are identical, so the kept value is the same
							// whichever one wins.
							ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO", Type.GetType("System.Decimal"), 107, true, 22));
							ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", Type.GetType("System.Decimal"), 107, true, 22);
							// For string entries the value passed to Add does not survive. NAME is
							// added with 119, the indexer then replaces it with 126, and the final
							// assignment keeps 126.
							ret.Add("NAME",new FieldObjectDefinition("NAME", Type.GetType("System.String"), 119, false, 50));
							ret["NAME"] = new FieldObjectDefinition("NAME", Type.GetType("System.String"), 126, false, 50);
							ret["NAME"] = new FieldObjectDefinition("NAME", Type.GetType("System.String"), 126, false, 50);
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1", Type.GetType("System.String"), 126, false, 50));
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", Type.GetType("System.String"), 126, false, 50);
							// The reverse case: ADDR_1 starts at 126 and its last assignment
							// leaves 119. Entries alternate this way down the list, ending with
							// VAT_CODE at 119 and VAT_OVERRIDE_SEQ at 126.
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", Type.GetType("System.String"), 119, false, 50);
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2", Type.GetType("System.String"), 119, false, 50));
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", Type.GetType("System.String"), 126, false, 50);
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", Type.GetType("System.String"), 126, false, 50);
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3", Type.GetType("System.String"), 126, false, 50));
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", Type.GetType("System.String"), 126, false, 50);
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", Type.GetType("System.String"), 119, false, 50);
							ret.Add("CITY",new FieldObjectDefinition("CITY", Type.GetType("System.String"), 119, false, 30));
							ret["CITY"] = new FieldObjectDefinition("CITY", Type.GetType("System.String"), 126, false, 30);
							ret["CITY"] = new FieldObjectDefinition("CITY", Type.GetType("System.String"), 126, false, 30);
							ret.Add("STATE",new FieldObjectDefinition("STATE", Type.GetType("System.String"), 126, false, 10));
							ret["STATE"] = new FieldObjectDefinition("STATE", Type.GetType("System.String"), 126, false, 10);
							ret["STATE"] = new FieldObjectDefinition("STATE", Type.GetType("System.String"), 119, false, 10);
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE", Type.GetType("System.String"), 119, false, 10));
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", Type.GetType("System.String"), 126, false, 10);
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", Type.GetType("System.String"), 126, false, 10);
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY", Type.GetType("System.String"), 126, false, 50));
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", Type.GetType("System.String"), 126, false, 50);
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", Type.GetType("System.String"), 119, false, 50);
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE", Type.GetType("System.String"), 119, false, 25));
							ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", Type.GetType("System.String"), 126, false, 25);
							ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", Type.GetType("System.String"), 126, false, 25);
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE", Type.GetType("System.String"), 126, false, 25));
							ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", Type.GetType("System.String"), 126, false, 25);
							ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", Type.GetType("System.String"), 119, false, 25);
							ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID", Type.GetType("System.String"), 119, false, 15));
							ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", Type.GetType("System.String"), 126, false, 15);
							ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", Type.GetType("System.String"), 126, false, 15);
							// The four decimal entries use 107 and 22 in all three assignments, so
							// only the string entries change between steps.
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS", Type.GetType("System.Decimal"), 107, false, 22));
							ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", Type.GetType("System.Decimal"), 107, false, 22);
							ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", Type.GetType("System.Decimal"), 107, false, 22);
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT", Type.GetType("System.Decimal"), 107, false, 22));
							ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", Type.GetType("System.Decimal"), 107, false, 22);
							ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", Type.GetType("System.Decimal"), 107, false, 22);
							ret.Add("SIRET_NUMBER",new FieldObjectDefinition("SIRET_NUMBER", Type.GetType("System.Decimal"), 107, false, 22));
							ret["SIRET_NUMBER"] = new FieldObjectDefinition("SIRET_NUMBER", Type.GetType("System.Decimal"), 107, false, 22);
							ret["SIRET_NUMBER"] = new FieldObjectDefinition("SIRET_NUMBER", Type.GetType("System.Decimal"), 107, false, 22);
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String"), 119, false, 20));
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String"), 126, false, 20);
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String"), 126, false, 20);
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE", Type.GetType("System.String"), 126, false, 15));
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", Type.GetType("System.String"), 126, false, 15);
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", Type.GetType("System.String"), 119, false, 15);
							// The fifth argument is 1 here. Other string entries use values from
							// 10 to 50, and every decimal entry uses 22.
							ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ", Type.GetType("System.String"), 119, false, 1));
							ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", Type.GetType("System.String"), 126, false, 1);
							ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", Type.GetType("System.String"), 126, false, 1);
					// Set only after all eighteen keys are stored, still inside the lock and the
					// inner check.
					retInit = true;
				}
				}
				// Callers get the shared list sorted by key, so enumeration begins ADDR_1, ADDR_2,
				// ADDR_3, ADDR_NO instead of the insertion order, which began with ADDR_NO.
				return ret; 
			}
		}
	}
}
