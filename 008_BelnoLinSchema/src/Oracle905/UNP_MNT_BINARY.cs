/*
 * Gives the Oracle 9.0.5 column layout of UNP_MNT_BINARY as four definitions built once into a
 * static list that every instance shares.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "UNP_MNT_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UNP_MNT_BINARY.retInit)
				{
					lock (UNP_MNT_BINARY.ret)
					{
						if (!UNP_MNT_BINARY.retInit)
						{
							UNP_MNT_BINARY.ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), 14, true, 15));
							// CALL_ID and TYPE are the two columns flagged true. CALL_ID uses the
							// same type and arguments as CALL_ID in UNP_MNT_CALLS.
							UNP_MNT_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column shown, and the only one whose last
							// argument is 0.
							UNP_MNT_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							UNP_MNT_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							UNP_MNT_BINARY.retInit = true;
						}
					}
				}
				return UNP_MNT_BINARY.ret;
			}
		}

		public UNP_MNT_BINARY()
		{
		}
	}
}
