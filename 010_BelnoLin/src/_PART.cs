using System; using System.Collections.Generic; using System.Data; using BelnoLin.AllObjects; using BelnoLin.DBAccess; namespace BelnoLin.VE {
    public abstract partial class _PART : BaseDomainObject {
        #region === MAGIC StARTS ===

        /// <summary>
        /// Just Like [ArrayList] with delta query String. this is a simple facility for anticipating random queries.. this supports extra like conditions (that iBATIS cannot fulfill because it cannot fulfill dynamic queries).
        /// (ALL Searchable fields must be X_example="%xyz%")
        /// (NO &quot;LIKE&quot; AT BEGINNING OF "SQLAppend" COMMAND)
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="SQLAppend"> (ALL Searchable fields must be X_example="%xyz%")</param>
        /// <returns>[ArrayList] OF ["PART"][when found]</returns>
        public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) {
            // The cast throws InvalidCastException when dataObj is not a PART. A null dataObj
            // passes the cast as null. SQLAppend passes through unchanged, with null meaning no
            // extra condition.
            System.Collections.Generic.List<PART> matches = this.LoadLike((PART)dataObj, SQLAppend);
            // The ArrayList copies the typed matches in the same order. Callers that expect the
            // untyped list get it without touching the typed overload.
            return new System.Collections.ArrayList(matches);
        }

        /// <summary>
        /// Just Like, without delta query String.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>[List] OF ["PART"][when found]</returns>
        public System.Collections.Generic.List<PART> LoadLike(PART dataObj) {
            // The two-argument overload is chosen with a null SQLAppend, so only the sample record
            // narrows the search.
            return this.LoadLike(dataObj, null);
        }
        #endregion === MAGIC ENDS ===
    }
}
