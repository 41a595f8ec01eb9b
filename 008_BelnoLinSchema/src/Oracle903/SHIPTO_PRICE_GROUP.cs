/*
 * Supplies the definition of the one column of the SHIPTO_PRICE_GROUP table through
 * iTableObjectSchema, filling a shared static SortedList once under a lock and returning it on
 * every read.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	public class SHIPTO_PRICE_GROUP : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPTO_PRICE_GROUP"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				if ( !retInit )
				{
					lock ( ret )
					{
						// Checked again under the lock so that the single Add runs only once.
						if ( !retInit )
						{
							// CODE is the only column, so once filled the list always holds
							// exactly one entry.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));							
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
#pragma warning restore 1591
