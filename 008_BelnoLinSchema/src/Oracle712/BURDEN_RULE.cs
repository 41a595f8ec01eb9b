/*
 * Lists the four columns of BURDEN_RULE for Oracle 7.1.2, built lazily into a class-wide sorted
 * list by the Fields getter with a double-checked lock.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BURDEN_RULE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read rather than caching one.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BURDEN_RULE"; } }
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
		 				 // BURDEN_GROUP_ID and COST_CATEGORY_ID take true as the fourth argument;
		 				 // the two GL account columns take false.
		 				 ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), 22, false, 30 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
