using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin.AllObjects;
using BelnoLin.Records;

namespace BelnoLin.VE {
	/// <summary>
	///   _REQUIREMENT class
	/// </summary>
	public abstract partial class _REQUIREMENT : BelnoLin.AllObjects.BaseDomainObject {

		/// <summary>
		/// Loads a _REQUIREMENT array with _REQUIREMENT objects found by column values that "like" that of the passed-in _REQUIREMENT's non-null properties.
		/// </summary>
		/// <param name="dataObj">_REQUIREMENT object</param>
		/// <param name="SQLAppend">Additional SQL to filter out data returned</param>
		/// <returns></returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			// Untyped entry point for callers that only hold an object; the cast throws
			// InvalidCastException when dataObj is not a REQUIREMENT, and a null dataObj passes
			// through the cast unchanged.
			List<REQUIREMENT> objA;
			objA = LoadLike((REQUIREMENT)dataObj, SQLAppend);
			// Copies the typed results into a new ArrayList, so later changes to it do not affect
			// the list LoadLike returned.
			return new ArrayList(objA);
		}

		/// <summary>
		/// Loads a _REQUIREMENT array with _REQUIREMENT objects found by column values that "like" that of the passed-in _REQUIREMENT's non-null properties.
		/// </summary>
		/// <param name="dataObj">_REQUIREMENT object</param>
		/// <returns></returns>
		public List<REQUIREMENT> LoadLike(REQUIREMENT dataObj) {
			// Passing null adds no extra filter clause to the query.
			return LoadLike(dataObj, null);
		}

	} // class _REQUIREMENT
} // namespace
