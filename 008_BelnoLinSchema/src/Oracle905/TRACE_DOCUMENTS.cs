/*
 * Supplies the Oracle 9.0.5 column definitions for TRACE_DOCUMENTS. A static SortedList shared by
 * all instances is filled on the first Fields read inside a double-checked lock and returned as-is
 * afterwards.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_DOCUMENTS : iTableObjectSchema
	{	
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_DOCUMENTS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Only TRACE_ID and REFERENCE get true as the fourth argument. Both
							// certificate columns take 80 as their last value.
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String) ,14,true,30));	
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String) ,14,true,40));	
							ret.Add("CERT_FILE_PATH",new FieldObjectDefinition("CERT_FILE_PATH",typeof(System.String) ,14,false,80));	
							ret.Add("CERT_DOC_ID",new FieldObjectDefinition("CERT_DOC_ID",typeof(System.String) ,14,false,80));	
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		public TRACE_DOCUMENTS()
		{
		}
	}
}
