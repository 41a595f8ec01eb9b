using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for REGION. It has only two columns.
	/// </summary>
	public class REGION : iTableObjectSchema
	{

		#region Class Variables
		/// <summary>
		/// Defines that actual fields in the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Determines if the list has been initialized or not.
		/// </summary>
		private static bool retInit = false;
		#endregion

		/// <summary>
		/// Constructor for the schema.
		/// </summary>
		public REGION() { }

		/// <summary>
		/// Gets the object version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the name of the table that the object represents.
		/// </summary>
		public string TableName
		{
			get
			{
				return "REGION";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path once the list is filled.
				if(retInit == false)
				{
					lock(ret)
					{
						// The check is repeated inside the lock, because another thread may
						// already have added both columns.
						if(retInit == false)
                        {
							// ID has a size argument of 2, much smaller than the 15 used for most
							// other ID columns in these schemas.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));

							// This is set only after both columns are in the list.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
