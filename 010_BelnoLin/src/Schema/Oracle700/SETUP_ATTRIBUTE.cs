using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Describes the three columns of the SETUP_ATTRIBUTE table for the 7.0.0 Oracle schema. Fields
	/// builds them once into a static sorted list keyed by column name and hands back that same
	/// list afterwards.
	/// </summary>
	public class SETUP_ATTRIBUTE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SETUP_ATTRIBUTE"; }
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
					// DATA_TYPE uses 3 and 1 as its numeric arguments, not the 22 used by ID and
					// DESCRIPTION.
					ret.Add("DATA_TYPE",new FieldObjectDefinition("DATA_TYPE", typeof(string), 3, false, 1 ));
				}

				return ret;
			}
		}
	}
}
