/*
 * Supplies the three-column layout of ISSUE_REASON through iTableObjectSchema, filling a shared
 * static SortedList once under a lock and returning it on every read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class ISSUE_REASON : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
			}
			
			public string TableName 
			{
					get
					{
						return "ISSUE_REASON";
					}
			}
			
			public SortedList<string, FieldObjectDefinition> Fields
			{
					get
					{
						if (!retInit)
						{
							lock(ret)
							{
								if (!retInit)
							{
														// Only ID has true as its fourth argument. TYPE uses
														// code 11 with 1, while ID and DESCRIPTION use 14.
														ret.Add("ID", new FieldObjectDefinition("ID", typeof (string), 14, true, 15));
							 														ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 14, false, 80));
							 														ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 11, false, 1));
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
