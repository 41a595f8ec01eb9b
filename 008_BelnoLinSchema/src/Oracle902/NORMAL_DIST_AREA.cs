/*
 * Gives the Oracle 9.0.2 schema of NORMAL_DIST_AREA: two decimal columns, Z and AREA_MEAN_TO_Z.
 * They are held in a static list filled on first read.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NORMAL_DIST_AREA : iTableObjectSchema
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
				return "NORMAL_DIST_AREA";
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
							ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 13, true , 22 ));
							ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 13, false , 22 ));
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
