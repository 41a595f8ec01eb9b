/*
 * Declares the single-column SQL Server layout of HONORIFIC for iTableObjectSchema, built once
 * into a static SortedList on the first read of Fields.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HONORIFIC : iTableObjectSchema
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
				return "HONORIFIC";
			}
		}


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
							// NAME is the only column and passes true; with one key, sorted order
							// and insertion order are the same.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}
