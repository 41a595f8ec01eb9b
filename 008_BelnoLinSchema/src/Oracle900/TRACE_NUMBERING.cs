/*
 * Describes the TRACE_NUMBERING table for the Oracle 9.0.0 schema as six column definitions keyed
 * by name. They are held in one static list that the first read of Fields fills under a lock and
 * that every later read returns unchanged.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_NUMBERING table within the database.
	/// </summary>
	public class TRACE_NUMBERING : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_NUMBERING"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRACE_NUMBERING.retInit)
				{
					lock (TRACE_NUMBERING.ret)
					{
						if (!TRACE_NUMBERING.retInit)
						{
							// ID is the only entry passing true as the fourth argument.
							TRACE_NUMBERING.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							TRACE_NUMBERING.ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
							TRACE_NUMBERING.ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 4));
							TRACE_NUMBERING.ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 4));
							TRACE_NUMBERING.ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
							// LEADING_ZEROS is the only string here added with 11 and a final 1;
							// the other strings use 14 with a larger final value.
							TRACE_NUMBERING.ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
							TRACE_NUMBERING.retInit = true;
						}
					}
				}
				return TRACE_NUMBERING.ret;
			}
		}
	}
}
