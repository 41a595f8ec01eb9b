/*
 * Gives the Oracle 9.0.2 schema of NEXT_NUM_GEN_EAC: a string PROJECT_ID of length 15 and a
 * decimal NEXT_NUMBER. Both are built once into a static list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NEXT_NUM_GEN_EAC : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "NEXT_NUM_GEN_EAC";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true , 15 ));
							// Both columns of this table pass true as the boolean flag.
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, true , 22 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
