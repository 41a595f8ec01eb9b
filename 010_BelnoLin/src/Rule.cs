using System;

namespace BelnoLin.AllObjects
{
	/// <summary>
	/// A validation rule of a business object: BaseDomainObject.GetBrokenRules lists the rules whose
	/// ValidateRule answers false, and the indexer reports their descriptions by property name.
	/// </summary>
	public class Rule
	{
		private readonly Func<BaseDomainObject, bool> _Validate;

		public string PropertyName { get; private set; }
		public string Description { get; private set; }

		public Rule(string propertyName, string description, Func<BaseDomainObject, bool> validate)
		{
			PropertyName = propertyName;
			Description = description;
			_Validate = validate;
		}

		/// <summary>
		/// True when the object keeps the rule.
		/// </summary>
		public virtual bool ValidateRule(BaseDomainObject domainObject)
		{
			return _Validate(domainObject);
		}
	}
}
