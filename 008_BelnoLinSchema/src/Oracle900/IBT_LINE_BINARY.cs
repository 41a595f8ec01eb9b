/*
 * Describes the five-column IBT_LINE_BINARY table for Oracle 9.0.0. The definitions are built once
 * into a static SortedList that every instance shares, using the same check, lock, check pattern
 * as the other table classes.
 */
namespace BelnoLin.Schema.Oracle900
{
#pragma warning disable CS1591
#pragma warning disable CS1570
	public class IBT_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
		public string TableName => "IBT_LINE_BINARY";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, true, 15)); 
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, true, 22)); 
							// The flag is true for IBT_ID, IBT_LINE_NO and TYPE, so three columns
							// carry it here.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); 
							// BITS is the only byte[] column and the only one given size 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0)); 
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
#pragma warning restore CS1591
#pragma warning restore CS1570
}
