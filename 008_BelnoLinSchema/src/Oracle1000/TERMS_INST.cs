/*
 * Supplies the Oracle table TERMS_INST to the schema layer with a fixed name, a version tag and a
 * four-column map built once into a static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TERMS_INST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TERMS_INST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							// TERMS_ID and INST_NO are the two columns added with the flag true.
							// The other two Decimal columns are added with it false.
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, true, 22));
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
