/*
 * Supplies the three-column layout of the RATE table through iTableObjectSchema. Fields fills its
 * static list once, under a lock on that list, and then returns the same list to every caller.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//RATE INNERCLASSSTART
	public  class RATE:iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RATE";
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
							// ID alone passes true for the flag; DESCRIPTION and USE_FOR_ACTUALS
							// pass false.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String), 14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14,false,80));
							ret.Add("USE_FOR_ACTUALS",new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), 11,false,1));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion
	}
	//RATE INNERCLASSEND
}
