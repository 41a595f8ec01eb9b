/*
 * Supplies the description of the REVALUE_DIST table through iTableObjectSchema: an ObjectVersion
 * of 10, 0, 0 for EngineTypeEnum.Oracle, the table name, and a map from column name to
 * FieldObjectDefinition. The map lives in a static SortedList that the Fields getter fills on its
 * first read. No setup call is needed, and every instance gets back the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{

#region REVALUE_DIST

	/// <summary>
	/// Table REVALUE_DIST.
	/// </summary>
	public class REVALUE_DIST: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				// A fresh ObjectVersion is constructed on each read rather than stored.
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "REVALUE_DIST";
			}
		}
	
		#endregion

		#region fields
	
		/// <summary>
		/// Static, so all instances of this class share it; it is also the lock object that guards
		/// its own first fill.
		/// </summary>
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				// The unlocked first check lets later reads return at once. The repeat check
				// inside the lock stops a thread that waited there from adding the keys again,
				// which SortedList.Add would reject with an ArgumentException.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
						ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
						ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
						ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
						ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							retInit = true;
						}
                    }
				}
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
