/*
 * Holds the eighteen-column definition of BURDEN_DIST for Oracle 7.1.2. Fields fills a class-wide
 * sorted list under a lock on first access and returns that list on each call, so every instance
 * and caller sees one shared object.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BURDEN_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BURDEN_DIST"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 // Five columns here pass true as the fourth argument: BURDEN_ID, DIST_NO,
		 				 // ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID.
		 				 ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 22, true, 30 ));
		 				 ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22 ));
		 				 // AMOUNT_TYPE uses 3 like the one-character flag columns, but with 2 as
		 				 // its last argument.
		 				 ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, false, 2 ));
		 				 ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20 ));
		 				 ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 22, false, 20 ));
		 				 ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ));
							// Set only after all eighteen Add calls return; later reads of Fields
							// then skip the lock entirely.
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a caller that adds or removes
				// entries changes the schema that every other caller of this class sees.
				return ret;
			}
		}
	}
}
