using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Gives the SERVICE_UNIT_CONV table's four columns for the 7.0.0 Oracle schema, built once
	/// into a shared static sorted list on the first read of Fields.
	/// </summary>
	public class SERVICE_UNIT_CONV : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SERVICE_UNIT_CONV"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SERVICE_ID, FROM_UM and TO_UM pass true as the fourth argument, and
					// CONVERSION_FACTOR passes false.
					ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15 ));
					ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM", typeof(string), 22, true, 15 ));
					ret.Add("TO_UM",new FieldObjectDefinition("TO_UM", typeof(string), 22, true, 15 ));
					ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 13, false, 22 ));
				}

				return ret;
			}
		}
	}
}
