/*
 * Describes the Oracle 9.0.2 SERVICE_RCVR_DISP table as five columns, four of which carry the key
 * flag. Fields fills a static list once behind a flag and a lock, and returns the same list to
 * every caller.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_RCVR_DISP Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_RCVR_DISP: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_RCVR_DISP"; }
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
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("RECEIVER_ID",                new FieldObjectDefinition("RECEIVER_ID",                        typeof(string),     14,  true,   15));
							ret.Add("RECEIVER_LINE_NO",           new FieldObjectDefinition("RECEIVER_LINE_NO",                   typeof(decimal),    13,  true,   22));
							ret.Add("DISPATCH_ID",                new FieldObjectDefinition("DISPATCH_ID",                        typeof(string),     14,  true,   15));
							ret.Add("DISPATCH_LINE_NO",           new FieldObjectDefinition("DISPATCH_LINE_NO",                   typeof(decimal),    13,  true,   22));
							// QTY is the only column without the key flag, so every other column
							// here takes part in the four-part key.
							ret.Add("QTY",                        new FieldObjectDefinition("QTY",                                typeof(decimal),    13, false,   22));
							retInit = true; 
						}
					}
				}
				// Callers enumerate DISPATCH_ID, DISPATCH_LINE_NO, QTY, RECEIVER_ID,
				// RECEIVER_LINE_NO in that order, so the non-key QTY sits between the key columns.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
