/*
 * Wraps the two-argument LoadLike: one overload casts an untyped sample and copies the result into
 * an ArrayList, the other passes a null SQL suffix.
 */
namespace BelnoLin.VE
{
	public abstract partial class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject {
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            // The cast throws InvalidCastException when dataObj is some other type.
            System.Collections.Generic.List<INVENTORY_TRANS> list = LoadLike((INVENTORY_TRANS)dataObj, SQLAppend);
            return new System.Collections.ArrayList((System.Collections.ICollection)list);
        }

        public System.Collections.Generic.List<INVENTORY_TRANS> LoadLike(INVENTORY_TRANS dataObj) {
            return LoadLike(dataObj, null);
        }
	}
}
