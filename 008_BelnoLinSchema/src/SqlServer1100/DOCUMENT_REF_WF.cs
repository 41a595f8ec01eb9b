/*
 * Supplies the schema for a nine-column table. The columns are created once on the first Fields
 * read and held in a static SortedList that all instances share, with the lock guarding only that
 * first fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_REF_WF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return @"DOCUMENT_REF_WF";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
					// Threads that queued on the lock while another thread filled the list see
					// retInit set here and leave without adding duplicates.
					if (!retInit)
					{
						ret.Add(@"WORKFLOW_TYPE" , new FieldObjectDefinition(@"WORKFLOW_TYPE" , typeof(string) , 12 , true , 30));
						ret.Add(@"APPLICATION_AREA" , new FieldObjectDefinition(@"APPLICATION_AREA" , typeof(string) , 12 , true , 30));
						ret.Add(@"TEMPLATE_NAME" , new FieldObjectDefinition(@"TEMPLATE_NAME" , typeof(string) , 12 , true , 30));
						ret.Add(@"REFERENCE" , new FieldObjectDefinition(@"REFERENCE" , typeof(string) , 12 , true , 100));
						ret.Add(@"WORKFLOW_BOX_LABEL" , new FieldObjectDefinition(@"WORKFLOW_BOX_LABEL" , typeof(string) , 12 , true , 30));
						ret.Add(@"DOCUMENT_ID" , new FieldObjectDefinition(@"DOCUMENT_ID" , typeof(string) , 12 , false , 80));
						ret.Add(@"SOURCE_TYPE" , new FieldObjectDefinition(@"SOURCE_TYPE" , typeof(string) , 10 , false , 1));
						ret.Add(@"CREATE_DATE" , new FieldObjectDefinition(@"CREATE_DATE" , typeof(DateTime) , 4 , false , 8));
						// DOC_NUM is the sixth field passing true, though it is added after three
						// that pass false. The list is keyed and sorted by name, so the order of
						// the Add calls has no effect on what callers enumerate.
						ret.Add(@"DOC_NUM" , new FieldObjectDefinition(@"DOC_NUM" , typeof(decimal) , 8 , true , 10));
						// Setting the flag after the last Add keeps the fast path from returning a
						// list that is still being filled.
						retInit = true;
					}
					}
				}
				// The returned list is the shared static instance, so any change made to it
				// affects every caller.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
