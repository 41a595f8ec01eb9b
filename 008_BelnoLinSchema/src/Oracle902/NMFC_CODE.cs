/*
 * Describes the Oracle 9.0.2 table NMFC_CODE as seven column definitions. The list is built under
 * a lock on the first read of Fields and then shared through a static field.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NMFC_CODE : iTableObjectSchema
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
				return "NMFC_CODE";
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true , 15 ));
							ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), 14, false , 8 ));
							ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), 14, false , 3 ));
							ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), 14, false , 5 ));
							ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), 14, false , 5 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false , 250 ));
							// HAZARDOUS is a one-character string and passes 11 as its third
							// argument, where the longer string columns here pass 14.
							ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), 11, false , 1 ));
							retInit = true;
						}
					}
				}

				// Every caller gets the same list instance, with keys in sorted order: ARTICLE,
				// DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS.
				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
