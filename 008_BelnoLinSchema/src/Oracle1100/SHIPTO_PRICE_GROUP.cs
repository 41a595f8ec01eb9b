/*
 * Gives the Oracle 11.0.0 schema of SHIPTO_PRICE_GROUP. Its Fields list holds a single entry,
 * CODE, is built once under a lock and is shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle1100
{
	public class SHIPTO_PRICE_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIPTO_PRICE_GROUP"; }
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(!retInit)
                {
					lock(ret)
						if(!retInit)
						{
							// CODE is added with 126 and overwritten twice; the list keeps the
							// last value, 119, together with true and 15.
							ret.Add("CODE",new FieldObjectDefinition("CODE", Type.GetType("System.String"), 126, true, 15));
							ret["CODE"] = new FieldObjectDefinition("CODE", Type.GetType("System.String"), 126, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", Type.GetType("System.String"), 119, true, 15);
					retInit = true;
				}
				}
				// The same list object is returned to every caller and instance.
				return ret; 
			}
		}
	}
}
