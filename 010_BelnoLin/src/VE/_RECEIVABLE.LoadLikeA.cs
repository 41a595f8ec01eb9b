/*
 * Finds RECEIVABLE records that match a sample object through the LoadLike overload that takes an
 * SQL suffix. An untyped entry point returns the matches as an ArrayList, and a one-argument
 * overload passes no suffix.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Resources;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;

	using log4net;

	using BelnoLin.AllObjects;
	using BelnoLin.AllObjects.Attributes;
	using BelnoLin.AllObjects.RelationshipsCollection;
	using BelnoLin.AllObjects.RelationshipsCollection.ClassCollections.VE;
	using BelnoLin.AllObjects.RelationshipsCollection.Classes.VE;
	using BelnoLin.AllObjects.FilterExpressions;
	using BelnoLin.AllObjects.Tracking;

	using BelnoLin.VE;
	

	public abstract partial class _RECEIVABLE : BaseDomainObject
	{
		#region Private Variables
		#endregion
		#region Public Properties
		#endregion
		#region Public Methods
                                public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
                                {
                                    // The direct cast throws InvalidCastException when dataObj is
                                    // not a RECEIVABLE, while a null dataObj passes through as
                                    // null.
                                    List<RECEIVABLE> newObjectList = LoadLike((RECEIVABLE)dataObj, SQLAppend);
                                    // The ArrayList constructor copies the matches into a new
                                    // non-generic list for callers that hold no RECEIVABLE type.
                                    return new System.Collections.ArrayList(newObjectList); 
                                }

                                public List<RECEIVABLE> LoadLike(RECEIVABLE dataObj)
                                {
                                    // Passing null gives the same result as leaving SQLAppend at
                                    // its default.
                                    return LoadLike(dataObj, null);
                                }

		#endregion
	}
}
