namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Common base of every form section. The validation rules that work on sections belong to the
    /// program that uses this library, so the base carries no members of its own.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
