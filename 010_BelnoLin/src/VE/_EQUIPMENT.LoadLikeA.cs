/*
 * Adds untyped and single-argument entry points that forward to the two-argument LoadLike for
 * EQUIPMENT.
 */
namespace BelnoLin.VE
{
    public abstract partial class _EQUIPMENT : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// A non-EQUIPMENT argument fails the cast with InvalidCastException; results are copied
        /// into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) { return new System.Collections.ArrayList(LoadLike((EQUIPMENT)dataObj, SQLAppend)); }
        public System.Collections.Generic.List<EQUIPMENT> LoadLike(EQUIPMENT dataObj) { return LoadLike(dataObj, null); }
    }
}
