namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.AllObjects;


	/// <summary>
	/// Object class with the basic database interaction and definition.
	/// </summary>
	/// <remarks>
	/// It's purpose is to manage the data of the table PAYABLE.
	/// </remarks>
	/// <seealso cref="BelnoLin.AllObjects.BaseDomainObject"/>
	public abstract partial class _PAYABLE : BaseDomainObject
	{

		/// <summary>
		/// Untyped entry point; dataObj must be a PAYABLE or the cast throws InvalidCastException.
		/// A null SQLAppend adds no extra query conditions.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var result = LoadLike((PAYABLE)dataObj, SQLAppend);
			// Copies the typed list into a new ArrayList.
			return new System.Collections.ArrayList(result);
		}

		public List<PAYABLE> LoadLike(PAYABLE dataObj)
		{
			// Passes null so no extra SQL conditions are added.
			return LoadLike(dataObj, null);
		}
	}
}
