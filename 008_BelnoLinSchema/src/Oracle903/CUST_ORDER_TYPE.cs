/*
 * Describes CUST_ORDER_TYPE with two string columns, TYPE passed true and DESCRIPTION passed
 * false. Both are held in a static SortedList that Fields fills on first access under a lock and
 * returns to every caller.
 */
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDER_TYPE : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDER_TYPE";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Both checks are needed: the inner one keeps a thread that waited on the lock
				// from adding TYPE a second time.
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
						    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							retInit = true;
						}
				return ret;
			}
		}
	}
}
