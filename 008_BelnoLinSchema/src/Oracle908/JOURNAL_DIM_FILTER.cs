/*
 * Supplies the column layout of JOURNAL_DIM_FILTER through iTableObjectSchema. On the first read
 * of Fields it fills a shared static SortedList of six definitions under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class JOURNAL_DIM_FILTER : iTableObjectSchema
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
						return "JOURNAL_DIM_FILTER";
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
														// USER_ID, NAME and CRITERIA_TYPE, the first three
														// Adds, are the entries marked true.
														ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 14, true, 20));
							 														ret.Add("NAME", new FieldObjectDefinition("NAME", typeof (string), 14, true, 50));
							 														ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof (string), 14, true, 50));
							 														ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof (string), 11, false, 1));
							 														ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof (string), 14, false, 10));
							 														// CRITERIA_TEXT is the only definition shown with
							 														// typeof(byte[]), code 2 and a last argument of 0;
							 														// every other entry in these classes has a positive
							 														// last argument.
							 														ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof (byte[]), 2, false, 0));
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
