/*
 * Holds the thirty columns of ADV_SHIP_NOTICE for the Oracle 9.0.4 tag. As in the other table
 * classes, a static SortedList is filled once, on the first read of Fields, with a check before
 * and inside a lock on that list, and the same object is then returned to every instance. Most
 * columns are Text. LADING_QUANTITY is the only Numeric column and EDI_TRANSMIT_DATE the only
 * DateTime column.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	public class ADV_SHIP_NOTICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ADV_SHIP_NOTICE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ((retInit == false))
				{
					lock (ret)
					{
						if ((retInit == false))
						{
							// ID is the only column that passes true as the fourth argument, here
							// with Text and 20, wider than the 15 used for ID in ACCOUNTING_ENTITY
							// and ADJ_REASON.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.Text, true, 20));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), EngineDataType.Text, false, 20));
							// As the single Numeric column, LADING_QUANTITY follows the
							// decimal-with-22 pairing used across these tables.
							ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(string), EngineDataType.Text, false, 20));
							ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(string), EngineDataType.Text, false, 20));
							// ASN_ON_HOLD and ASN_TRANSMITTED are Text with 1 rather than Char, so
							// the EngineDataType reported for them is Text.
							ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(string), EngineDataType.Text, false, 1));
							ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(string), EngineDataType.Text, false, 1));
							// USER_1 to USER_10 are all Text with 80. In sorted enumeration
							// USER_10 comes right after USER_1 and before USER_2, because the keys
							// are compared as strings, not by their numeric suffix.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), EngineDataType.Text, false, 15));
							ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(string), EngineDataType.Text, false, 8));
							// EDI_TRANSMIT_DATE is the one DateTime column and carries 7.
							// EDI_TRANSMITTED_BY above it is Text with 8.
							ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), EngineDataType.DateTime, false, 7));
							ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(string), EngineDataType.Text, false, 15));
							// The flag is set only after all thirty Adds have succeeded. A failure
							// partway through leaves it false, and the partial list then makes the
							// next read throw ArgumentException at ID.
							retInit = true;
						}
					}
				}
				// The shared list is returned itself, so edits by one caller reach every other
				// caller.
				return ret;
			}
		}
	}
}
