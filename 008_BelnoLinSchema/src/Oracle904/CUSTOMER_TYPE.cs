/*
 * Describes the Oracle 9.0.4 CUSTOMER_TYPE object: a fixed version, its name, and seven field
 * definitions held in a static sorted list. The first read of Fields fills that list under a lock,
 * and every later read returns it as is.
 */
using System;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle904
{
	public class CUSTOMER_TYPE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
				get
				{
					return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
				}
		}
		
		public string TableName
		{
				get
				{
					return "CUSTOMER_TYPE";
				}
		}
		
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		
		static bool retInit = false;
		
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
				get
				{
					if (!retInit)
					{
							lock(ret)
							{
								if (!retInit)
								{
									// TYPE alone passes true as the fourth argument. Keys such as
									// PRIORITY and REALLOCATE also appear in CUSTOMER_SITE_VIEW,
									// but each class has its own static list, so they never
									// collide.
									ret.Add(@"TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
					ret.Add(@"DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
					ret.Add(@"PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
					ret.Add(@"ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
					ret.Add(@"REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
					ret.Add(@"AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
					ret.Add(@"CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));


									retInit = true;
								}
							
							}
							
					}
						
						return ret;
				}
		}
		
		public CUSTOMER_TYPE()
		{
			 
		}
	}
}
