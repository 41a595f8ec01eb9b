/*
 * Declares the Oracle 9.0.7 columns of RECEIVER_BINARY, which are filled once into a static map on
 * the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RECEIVER_BINARY:iTableObjectSchema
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
				return "RECEIVER_BINARY";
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
	ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,true,0x0F));
	ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,0x01));
	// BITS is declared byte[] with 9 as its third argument, while RECEIVABLE_BINARY pairs byte[]
	// with 2; both give 0x00 as the last argument.
	ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),9,false,0x00));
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
