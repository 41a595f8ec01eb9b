/*
 * Defines NORMAL_DIST_AREA for Oracle 9.0.6 as two decimal Number columns, Z and AREA_MEAN_TO_Z,
 * added once to a static SortedList shared by all instances.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NORMAL_DIST_AREA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NORMAL_DIST_AREA"; }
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
							// Z alone passes true as the fourth argument. In key order,
							// AREA_MEAN_TO_Z enumerates before Z.
							ret.Add("Z",new FieldObjectDefinition("Z",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							ret.Add("AREA_MEAN_TO_Z",new FieldObjectDefinition("AREA_MEAN_TO_Z",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
