/*
 * Declares the two-column MODE_OF_TRANSPORT layout for Oracle 9.0.6, built once into a static
 * SortedList that every instance's Fields getter returns.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class MODE_OF_TRANSPORT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MODE_OF_TRANSPORT"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							// CODE is decimal rather than string, and it is the only entry with
							// true as the fourth argument.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,50));
						// Marks the map as filled after both Adds complete.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
