/*
 * Describes the Oracle 11.0.0 SHOP_GROUP table through four field entries in a static sorted list.
 * The first read of Fields fills the list under a lock, and every instance then shares it. The
 * first three entries pass true as the fourth argument; EFFICIENCY_FACTOR passes false.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle1100
{
	public class SHOP_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHOP_GROUP"; }
		}
		/// <summary>
		/// Also serves as the lock object, so all threads entering setup for this class wait on it
		/// in turn.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Skips the lock once retInit is set; the repeated check inside the lock keeps the
				// Adds from running twice.
				if(!retInit)
                {
					lock(ret)
						if(!retInit)
						{
							// Both string entries here are added with 119 and end at 126 after the
							// indexer assignments. The two decimal entries keep 107 throughout.
							ret.Add("GROUP_RESOURCE_ID",new FieldObjectDefinition("GROUP_RESOURCE_ID", Type.GetType("System.String"), 119, true, 15));
							ret["GROUP_RESOURCE_ID"] = new FieldObjectDefinition("GROUP_RESOURCE_ID", Type.GetType("System.String"), 126, true, 15);
							ret["GROUP_RESOURCE_ID"] = new FieldObjectDefinition("GROUP_RESOURCE_ID", Type.GetType("System.String"), 126, true, 15);
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO", Type.GetType("System.Decimal"), 107, true, 22));
							ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret.Add("SUB_RESOURCE_ID",new FieldObjectDefinition("SUB_RESOURCE_ID", Type.GetType("System.String"), 119, true, 15));
							ret["SUB_RESOURCE_ID"] = new FieldObjectDefinition("SUB_RESOURCE_ID", Type.GetType("System.String"), 126, true, 15);
							ret["SUB_RESOURCE_ID"] = new FieldObjectDefinition("SUB_RESOURCE_ID", Type.GetType("System.String"), 126, true, 15);
							ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR", Type.GetType("System.Decimal"), 107, false, 22));
							ret["EFFICIENCY_FACTOR"] = new FieldObjectDefinition("EFFICIENCY_FACTOR", Type.GetType("System.Decimal"), 107, false, 22);
							ret["EFFICIENCY_FACTOR"] = new FieldObjectDefinition("EFFICIENCY_FACTOR", Type.GetType("System.Decimal"), 107, false, 22);
					retInit = true;
				}
				}
				// Enumeration order is by key: EFFICIENCY_FACTOR, GROUP_RESOURCE_ID, SEQ_NO,
				// SUB_RESOURCE_ID.
				return ret; 
			}
		}
	}
}
