#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using BelnoLin;
	using BelnoLin.Security;
	using BelnoLin.DataAccess;
	using BelnoLin.AllObjects;

	/// <summary>
	///		An abstract class that contains the basic properites/functions of the SHOP_RESOURCE class
	/// </summary>
	public abstract partial class _SHOP_RESOURCE : BaseDomainObject
	{
        /// <summary>
        /// Loads a collection of objects that are similar to the data passed in.
        /// </summary>
        /// <param name="dataObj">This object will be used to search for similar objects in the database</param>
        /// <param name="SQLAppend">This string will be appended to the WHERE section of the load statment.</param>
        /// <returns></returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast to SHOP_RESOURCE throws InvalidCastException for any other type; null
            // passes through the cast unchanged. This untyped overload lets callers that only hold
            // an object use the typed search.
            List<SHOP_RESOURCE> data = LoadLike((SHOP_RESOURCE)dataObj, SQLAppend);
            // Copies the typed results into a new ArrayList for callers that expect an untyped
            // collection.
            return new ArrayList(data);
        }

        /// <summary>
        /// Loads a collection of objects that are similar to the data passed in.
        /// </summary>
        /// <param name="dataObj">This object will be used to search for similar objects in the database</param>
        /// <returns></returns>
        public List<SHOP_RESOURCE> LoadLike(SHOP_RESOURCE dataObj)
        {
            // Passing null adds no extra WHERE condition, so matching relies only on the sample
            // record.
            return LoadLike(dataObj, null);
        }
	}
}
#pragma warning restore 1591
