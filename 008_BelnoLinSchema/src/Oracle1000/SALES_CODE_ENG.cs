/*
 * Sets out the seven columns of the SALES_CODE_ENG table for Oracle in a static SortedList. Fields
 * fills it once under a double-checked lock and returns it as one shared instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class SALES_CODE_ENG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_CODE_ENG"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Four columns are passed true: SERIES_ID, MODEL_ID, SALES_CODE and
							// SITE_ID, which is added last. Reads do not follow the order of these
							// Adds, because the SortedList orders its keys; COPY_SEQ_NO comes
							// first.
							ret.Add( "SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 14,true,15));
							ret.Add( "MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 14,true,15));
							ret.Add( "SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(String), 14,true,15));
							ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14,false,30));
							ret.Add( "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 14,false,3));
							ret.Add( "COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(Decimal), 13,false,22));
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14,true,15));

							// Set only after all seven Adds. An exception from any Add leaves it
							// false.
							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
