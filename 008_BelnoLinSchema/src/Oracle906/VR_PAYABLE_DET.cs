/*
 * Supplies the column layout of VR_PAYABLE_DET for an Oracle 9.0.6 engine: nine columns, four
 * String and five Decimal, none flagged true. Fields builds them lazily into a static list shared
 * by all instances and returns that list itself, so a caller that edits it changes it for every
 * reader.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_PAYABLE_DET : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_PAYABLE_DET"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if (!retInit)
					{
						ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, false, 15) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) );
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15) );
						ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, false, 15) );
						ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22) );
						// Set last, after the ninth Add, so the unlocked check at the top lets a
						// reader skip the lock only once every column has been added.
						retInit = true;
					}
				}
			}
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_PAYABLE_DET
}
