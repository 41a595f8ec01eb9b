/*
 * Describes the SERVICE_BINARY table for Oracle 8.0.0: a fixed name, a version tag, and a static
 * column map keyed by column name, filled on the first read of Fields and then shared by every
 * instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_BINARY]
	public class SERVICE_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_BINARY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked under the lock so a thread that waited here does not add the
						// four columns again; SortedList.Add throws on a duplicate key.
						if (retInit == false)
						{
							ret.Add("SERVICE_ID" 									, new FieldObjectDefinition("SERVICE_ID"            			, typeof(string)			, 14	, true 		, 15));
							ret.Add("TYPE"      									, new FieldObjectDefinition("TYPE"          					, typeof(string)			, 11	, true 		, 1 ));
							ret.Add("BITS"          								, new FieldObjectDefinition("BITS"              				, typeof(byte[])			, 2		, false 	, 0 ));
							ret.Add("BITS_LENGTH" 									, new FieldObjectDefinition("BITS_LENGTH"       				, typeof(decimal)			, 13	, false 	, 22));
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
