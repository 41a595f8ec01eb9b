/*
 * Describes the five columns of SETUP_TYPE_ATTRIB for the Oracle 9.0.7 schema set. The definitions
 * sit in a static list that Fields fills once under a lock and hands to every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SETUP_TYPE_ATTRIB : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SETUP_TYPE_ATTRIB"; } }



		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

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
							// SETUP_ID and ATTRIBUTE_ID both pass true as the fourth argument, so
							// this is the one list in this group with two such entries. In key
							// order they enumerate ATTRIBUTE_ID, RANK, SETUP_ID, SORT_KEY,
							// SORT_SEQUENCE.
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 14, true, 15));
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 14, true, 15));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
							// The two sort columns pass 11 with a last argument of 1, as other
							// single-character string entries in this folder do.
							ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), 11, false, 1));
							ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 11, false, 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
