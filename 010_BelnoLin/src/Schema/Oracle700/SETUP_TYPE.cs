using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Describes the SETUP_TYPE table for the 7.0.0 Oracle schema as two field definitions, ID and
	/// DESCRIPTION. Fields puts them into a static sorted list on its first read and returns that
	/// list unchanged on every later read.
	/// </summary>
	public class SETUP_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SETUP_TYPE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22, true, 15 ));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80 ));
				}

				return ret;
			}
		}
	}
}
