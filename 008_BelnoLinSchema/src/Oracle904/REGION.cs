/*
 * Defines the two-column Oracle 9.0.4 layout of REGION. The first read of Fields fills a static
 * SortedList under a lock, and every instance returns that list afterward.
 */
using System;
using System.Collections; 
using System.Collections.Generic;
using System.Diagnostics;
using Synergy;
using Synergy.CustomExceptions;
using Synergy.Internal;
using Synergy.Data;
using Synergy.Logging;

namespace BelnoLin.Schema.Oracle904
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class REGION : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REGION"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// Rechecked inside the lock so the two Add calls run only once.
						if (retInit == false)
						{
							// ID passes true with a final value of 2, smaller than the 15 used for
							// most ID columns in these classes.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
