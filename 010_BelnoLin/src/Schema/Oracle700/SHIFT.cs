using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Supplies the nine columns of the SHIFT table for the 7.0.0 Oracle schema. Fields creates the
	/// static sorted list on its first read, adds every definition, and from then on returns that
	/// list to all instances. TableName and ObjectVersion give fixed values.
	/// </summary>
	public class SHIFT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIFT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 15 ));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40 ));
					// The four window columns, BTWN_JOB_LAG_TIME and BREAKS_WINDOW are all
					// decimals declared with 13 and 22; only ID passes true as the fourth
					// argument.
					ret.Add("SHIFT_BEG_BEF_WIN",new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(decimal), 13, false, 22 ));
					ret.Add("SHIFT_BEG_AFT_WIN",new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(decimal), 13, false, 22 ));
					ret.Add("SHIFT_END_BEF_WIN",new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(decimal), 13, false, 22 ));
					ret.Add("SHIFT_END_AFT_WIN",new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(decimal), 13, false, 22 ));
					ret.Add("BTWN_JOB_LAG_TIME",new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(decimal), 13, false, 22 ));
					ret.Add("BREAKS_WINDOW",new FieldObjectDefinition("BREAKS_WINDOW", typeof(decimal), 13, false, 22 ));
					ret.Add("INDIRECT_ID",new FieldObjectDefinition("INDIRECT_ID", typeof(string), 22, false, 15 ));
				}

				return ret;
			}
		}
	}
}
