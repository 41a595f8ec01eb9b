using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Link table between bid rate groups and categories. Both columns form the key, so each pair
	/// appears only once.
	/// </summary>
	public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BID_RATE_GROUP_CATEGORY";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Filled once under a lock on the static list and shared by every instance
				// afterwards.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // Sizes match the 15-character IDs of BID_RATE_GROUP and BID_RATE_CATEGORY.
              ret.Add("BID_RATE_GROUP_ID",new FieldObjectDefinition("BID_RATE_GROUP_ID",typeof(System.String),14,true,15));
              ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(System.String),14,true,15));
							// Set only after both columns are added.
							retInit = true;
						}
					} // unlock
				} // end if
				// now everthing is set up ...

				return ret;
			} // end get
		}

		/* internal vars */
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

	} // end of class
} // end of namespace
