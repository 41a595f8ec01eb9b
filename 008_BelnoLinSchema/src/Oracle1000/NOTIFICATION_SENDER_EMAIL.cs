/*
 * Describes the NOTIFICATION_SENDER_EMAIL table for the Oracle engine as four string columns, held
 * in a static list that is filled on the first read of Fields.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTIFICATION_SENDER_EMAIL: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTIFICATION_SENDER_EMAIL"; }
		}

		/// <summary>
		/// Keyed by column name, so sorting yields DOC_TYPE, EMAIL_TYPE, SENDER_EMAIL and then
		/// SENDER_EMAIL_PASSWORD, which follows its prefix.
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
							// DOC_TYPE and EMAIL_TYPE pass true as the fourth argument; the other
							// two columns pass false.
							ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), 14, true, 15));
							ret.Add("EMAIL_TYPE", new FieldObjectDefinition("EMAIL_TYPE", typeof(string), 14, true, 15));
							ret.Add("SENDER_EMAIL", new FieldObjectDefinition("SENDER_EMAIL", typeof(string), 14, false, 2000));
							ret.Add("SENDER_EMAIL_PASSWORD", new FieldObjectDefinition("SENDER_EMAIL_PASSWORD", typeof(string), 14, false, 20));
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
