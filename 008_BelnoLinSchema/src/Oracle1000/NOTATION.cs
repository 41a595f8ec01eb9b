/*
 * Describes the NOTATION table for the Oracle engine. Its four column definitions are added to a
 * static list once, under a lock, on the first read of Fields.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTATION: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTATION"; }
		}

		/// <summary>
		/// Serves as the lock object as well as the store, and is assigned only here, so every
		/// thread locks the same object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 40));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
							// NOTE is the only byte[] column and passes 2 and 0, while the other
							// three columns pass nonzero last arguments.
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 2, false, 0));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
