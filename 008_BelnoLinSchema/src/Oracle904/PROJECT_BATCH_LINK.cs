/*
 * Describes the six-column PROJECT_BATCH_LINK table for ObjectVersion 9, 0, 4 on Oracle. Fields
 * fills a static sorted list once and returns that list to every caller.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_BATCH_LINK : iTableObjectSchema
	{
		#region Schema Definition Information

		/// <summary>
		/// This object is both the lock and the returned list, so it must exist before the first
		/// read of Fields; its static initializer creates it first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_BATCH_LINK";}}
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
							ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 14, true, 15)); 
							ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 14, false, 15)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); 
							ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 14, false, 15)); 
							ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 14, false, 15)); 
							// SITE_ID and SOURCE_BATCH_ID are the only entries here given true as
							// the fourth argument.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); 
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
