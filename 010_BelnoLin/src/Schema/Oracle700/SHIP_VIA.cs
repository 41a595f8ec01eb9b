using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Gives the SHIP_VIA table's two columns, CODE and DESCRIPTION, for the 7.0.0 Oracle schema.
	/// They are built into a shared static sorted list on the first read of Fields, and that list
	/// is returned afterwards.
	/// </summary>
	public class SHIP_VIA : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIP_VIA"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string), 22, true, 40 ));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80 ));
				}

				return ret;
			}
		}
	}
}
