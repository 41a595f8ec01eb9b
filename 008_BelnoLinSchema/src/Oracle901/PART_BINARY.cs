/*
 * Describes PART_BINARY with the same four columns as PART_CO_BINARY, PART_MFG_BINARY and
 * PART_PO_BINARY; only TableName differs. Fields fills one static SortedList under a
 * double-checked lock on first use and returns it from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_BINARY : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
					get {
			return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
		}
 }
		public string TableName { 
					get {
			return "PART_BINARY";
		}
 }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column and uses 2 with a last argument of 0.
							// Every string or decimal column in these classes passes a nonzero
							// last argument instead.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
				}
				return ret;
			}
		}
		#endregion
	}
}
