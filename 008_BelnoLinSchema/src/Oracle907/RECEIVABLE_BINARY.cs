/*
 * Declares the Oracle 9.0.7 columns of RECEIVABLE_BINARY, which are filled once into a static map
 * on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RECEIVABLE_BINARY:iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RECEIVABLE_BINARY";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{ 
						if (!retInit)
						{
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,0x01));
	// BITS is the only byte[] column here and the only one whose last argument is 0x00; its third
	// argument is 2, while RECEIVER_BINARY declares its BITS with 9.
	ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0x00));
	ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,0x16));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
