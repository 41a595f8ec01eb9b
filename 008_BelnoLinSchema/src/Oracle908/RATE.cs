/*
 * Describes the RATE table for Oracle 9.0.8 as three column definitions. They are filled once into
 * a static sorted list on the first Fields read, and every read returns that same shared list.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle908
{
	public class RATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName {get {return "RATE";}}
		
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
							// ID is the only column passed true as the fourth argument. In key
							// order the list reads DESCRIPTION, ID, USE_FOR_ACTUALS.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), 11, false, 1));

							retInit = true;

		} // isInit
					} // lock
				} // isInit

				return ret;
			}
		}

		public RATE(){}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
