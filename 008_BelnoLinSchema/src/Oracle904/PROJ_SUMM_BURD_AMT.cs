/*
 * Describes the PROJ_SUMM_BURD_AMT table for ObjectVersion 9, 0, 4 on Oracle. Its three column
 * definitions are built once into a static list shared by all instances.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJ_SUMM_BURD_AMT";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PROJECT_SUMMARY_ID and COST_CATEGORY_ID pass true and AMOUNT passes
							// false. Enumeration order is AMOUNT, COST_CATEGORY_ID,
							// PROJECT_SUMMARY_ID.
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); 
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes a caller makes are seen by every
				// instance.
				return ret; 
			}
		}
		#endregion
	}

}
