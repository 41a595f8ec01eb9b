/*
 * Gives the Oracle 8.0.0 schema of SERVICE_RCVR_DISP: its name, a version tag and a five-column
 * map that is built once, on the first read of Fields, and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_RCVR_DISP]
	public class SERVICE_RCVR_DISP : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_RCVR_DISP"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// Locks on the static list itself, so every SERVICE_RCVR_DISP instance
					// contends on one object.
					lock (ret)
					{
						if (retInit == false)
						{
							// The first four entries, the receiver and dispatch ID and line-number
							// pairs, all pass true as the fifth argument; only QTY passes false.
							ret.Add("RECEIVER_ID"       			, new FieldObjectDefinition("RECEIVER_ID"       , typeof(string)			, 14	, true 		, 15));
							ret.Add("RECEIVER_LINE_NO"  			, new FieldObjectDefinition("RECEIVER_LINE_NO"  , typeof(decimal)			, 13	, true 		, 22));
							ret.Add("DISPATCH_ID"       			, new FieldObjectDefinition("DISPATCH_ID"       , typeof(string)			, 14	, true 		, 15));
							ret.Add("DISPATCH_LINE_NO"  			, new FieldObjectDefinition("DISPATCH_LINE_NO"  , typeof(decimal)			, 13	, true 		, 22));
							ret.Add("QTY"               			, new FieldObjectDefinition("QTY"               , typeof(decimal)			, 13	, false 	, 22));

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
