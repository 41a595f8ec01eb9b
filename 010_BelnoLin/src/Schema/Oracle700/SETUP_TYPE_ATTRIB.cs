using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Provides the five-column layout of the SETUP_TYPE_ATTRIB table for the 7.0.0 Oracle schema,
	/// filled into a shared static sorted list keyed by column name the first time Fields is read.
	/// </summary>
	public class SETUP_TYPE_ATTRIB : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SETUP_TYPE_ATTRIB"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SETUP_ID and ATTRIBUTE_ID are the two definitions with true as the fourth
					// argument; RANK, SORT_KEY and SORT_SEQUENCE pass false.
					ret.Add("SETUP_ID",new FieldObjectDefinition("SETUP_ID", typeof(string), 22, true, 15 ));
					ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15 ));
					ret.Add("RANK",new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22 ));
					ret.Add("SORT_KEY",new FieldObjectDefinition("SORT_KEY", typeof(string), 3, false, 1 ));
					ret.Add("SORT_SEQUENCE",new FieldObjectDefinition("SORT_SEQUENCE", typeof(string), 3, false, 1 ));
				}

				return ret;
			}
		}
	}
}
