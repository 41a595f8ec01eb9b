/*
 * Describes the five columns of the QRP_CONTROL table for engine version 8, 0, 0 on Oracle. The
 * first read of Fields builds them once into a static list, which every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
	public class QRP_CONTROL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName{ get{ return "QRP_CONTROL"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// STD_QRP_NAME, CONTEXT_TYPE and CONTEXT_ID are the three entries
							// passing true as the fourth argument. USER_QRP_NAME has the largest
							// last argument, 128.
							ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(System.String), 14, true, 15));
							ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(System.String), 14, true, 30));
							ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(System.String), 14, false, 128));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		//constructor
		public QRP_CONTROL(){}
	}
}
