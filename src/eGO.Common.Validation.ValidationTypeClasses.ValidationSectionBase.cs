namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Common base of every validation section class, so the validation can take any section of
	/// any form version.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
