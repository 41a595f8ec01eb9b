using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.AllInterfaces;

namespace BelnoLin.VE
{
		public abstract partial class _VENDOR : BaseDomainObject
		{

#region Auto Generated - 2011/08/30 10:20:26

			/// <summary>
			/// Creates a collection of objects that have the same field criteria
			/// This is considers the the current instance full of data members and 
			/// will load all the objects into an array that match the same data
			/// </summary>
			/// <param name="dataObj"></param>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Return")]
			public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
				// The cast throws InvalidCastException when dataObj is not a VENDOR; a null
				// dataObj passes the cast as null. SQLAppend is passed through unchanged, so a
				// null leaves the query unnarrowed.
				List<VENDOR> items = LoadLike((VENDOR)dataObj, SQLAppend);
				// The ArrayList copies the typed results into an untyped list for callers that
				// cannot use List<VENDOR>.
				return new ArrayList(items);
			}
			/// <summary>
			/// Creates a collection of objects that have the same field criteria
			/// This is considers the the current instance full of data members and 
			/// will load all the objects into an array that match the same data
			/// </summary>
			/// <param name="dataObj"></param>
			public List<VENDOR> LoadLike(VENDOR dataObj)
			{
				// A null append means no extra clause narrows the match.
				return LoadLike(dataObj, null);
			}
#endregion Auto Generated - 2011/08/30 10:20:26
		}
}
