/*
 * Describes the five Oracle columns of BURDEN_BATCH_RATES in a static sorted list that is filled
 * once, on the first read of Fields, and shared thereafter.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BURDEN_BATCH_RATES
	/// </summary>
	public class BURDEN_BATCH_RATES :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BURDEN_BATCH_RATES";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Inner check under the lock prevents the five Adds from running a second
						// time.
						if(!retInit)
						{
							// BATCH_ID and SITE_ID are passed true; the other three pass false.
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, true, 15));
							ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(System.String), 14, false, 15));
							// POSTING_STATUS passes 11 and 1, as the single-character String
							// entries in the other classes do.
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
			
				// Returned in key order: BATCH_ID, BURDEN_PERIOD_ID, BURDEN_RATE_ID,
				// POSTING_STATUS, SITE_ID.
				return ret;
			}
		}


		
	}
}
