/*
 * Declares the 20 columns of VENDOR_ADDRESS for Oracle 9.0.5. They go into a static sorted list
 * the first time Fields is read on any instance, and every read returns that one list, which is
 * shared by all instances and changes for everyone if a caller edits it.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VENDOR_ADDRESS : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VENDOR_ADDRESS";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The check is made once outside the lock and again inside it. A thread that
				// waited for the lock then finds the list filled and does not repeat the Adds,
				// which would throw on the duplicate keys.
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							// VENDOR_ID and ADDR_NO are the only entries with true as the fourth
							// argument. ADDR_NO is the decimal one, passing 13 and 22 like the
							// decimal columns of VENDOR.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15, false, null, null));
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22, false, null, null));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50, false, null, null));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50, false, null, null));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50, false, null, null));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50, false, null, null));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30, false, null, null));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10, false, null, null));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10, false, null, null));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50, false, null, null));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25, false, null, null));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15, false, null, null));
							// VENDOR_ADDR_COUNTRY_ID and COUNTRY_ID are separate keys. Sorted
							// enumeration lists COUNTRY_ID well before this one, whatever order
							// they are added in.
							ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(string), 14, false, 15, false, null, null));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25, false, null, null));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30, false, null, null));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15, false, null, null));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1, false, null, null));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20, false, null, null));
							// CARRIER_ID here passes 20 as its fifth argument, while VENDOR's
							// DEF_CARRIER_ID passes 15.
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20, false, null, null));
							ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 11, false, 1, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		/// <summary>
		/// The list is static and per class: it is filled once, serves as the lock object, and is
		/// returned by reference, not copied.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
