/*
 * Supplies the two-column BUDGET_CODE layout for version 7, 1, 2 on Oracle. The columns are built
 * once into a static SortedList shared by all instances.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BUDGET_CODE : iTableObjectSchema
	{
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
							// Only ID passes true as the fourth argument. In key order DESCRIPTION
							// comes before ID.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,40));
							retInit = true;
						}
					}
				}
				// This is the same shared list on every call.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BUDGET_CODE";
			}
		}
	}
}
