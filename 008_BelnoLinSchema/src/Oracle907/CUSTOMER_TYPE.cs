/*
 * Describes the seven columns of CUSTOMER_TYPE for an Oracle engine at version 9, 0, 7. The first
 * read of Fields fills a static SortedList under a lock with a second flag check, and every read
 * after that returns the same shared list.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle907
{
	public class CUSTOMER_TYPE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion		{
			get
			{
				return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle );
			}
		}

		public string TableName		{
			get
			{
				return "CUSTOMER_TYPE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// TYPE is the only entry that passes true as the fourth argument.
							// PRIORITY, ALLOCATION_FENCE, REALLOCATE, AUTO_ALLOCATE and
							// CO_ALLOC_LEVEL repeat the types and numbers used for the same names
							// in CUSTOMER_SITE_VIEW, but each class keeps its own static list.
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), MetaDataTypeEnum.VarChar2, true, 20) );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 40) );
							ret.Add( "PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
