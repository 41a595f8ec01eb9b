namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	/// <summary>
	/// Column layout of VR_PAYABLE_DET for Oracle 9.0.2. No field carries the key flag, although
	/// VOUCHER_ID and LINE_NO are both present.
	/// </summary>
	public class VR_PAYABLE_DET : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{ 
			// This is the fastest way to return values, but is not synchronized, or verified,
			// and could be out of date with regards to the schema version... consider this
			// nothing more than a convenience field during development.
			get	{ return "VR_PAYABLE_DET"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazy build. The inner check stops a duplicate Add from a second thread that
				// waited on the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

							// VOUCHER_ID has length 15, the same as in VR_PAYABLE_QUAVIZA.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
							// Order and receiver IDs are 15-character strings; their line numbers
							// are decimals, code 13 with size 22.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));

							// Set only after every column is added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
