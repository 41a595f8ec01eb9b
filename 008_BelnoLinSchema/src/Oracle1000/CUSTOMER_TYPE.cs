/*
 * Describes the Oracle object CUSTOMER_TYPE, version 10.0.0, as seven column definitions in a
 * static sorted map that is built on the first read of Fields under a lock and shared by all
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUSTOMER_TYPE : iTableObjectSchema 
	{
		#region Private Static fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

		#region Constructor 

		/// <summary>
		/// The Constructor
		/// </summary>
		public CUSTOMER_TYPE()
		{
		}
		#endregion

		#region Public Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"CUSTOMER_TYPE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
            	if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TYPE is the only entry with true as the fourth argument. PRIORITY,
							// ALLOCATION_FENCE and the allocation flags also appear in
							// CUSTOMER_SITE_VIEW with the same numbers, but each class keeps its
							// own static map, so editing one list leaves the other unchanged.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 13, false, 22));
							ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), 13, false, 22));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 11, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 11, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
