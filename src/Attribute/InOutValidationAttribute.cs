/*
 * Attribute that checks two float properties of the object being validated, which it finds by
 * name. It passes when exactly one of them is above 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Attribute
{
    public class InOutValidationAttribute : ValidationAttribute
    {
        public string In { get; }
        public string Out { get; }

        public InOutValidationAttribute(string _in, string _out)
        {
            In = _in;
            Out = _out;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // Both properties are looked up by name on the validated object's type. If either name
            // is misspelled or renamed, GetProperty returns null and validation always fails with
            // the not-found message.
            var inProperty = validationContext.ObjectType.GetProperty(In);
            var outProperty = validationContext.ObjectType.GetProperty(Out);
            if (inProperty == null || outProperty == null)
            {
                return new ValidationResult($"Properties {In} and {Out} not found.");
            }

            // The unboxing casts need float or float? properties. A null value makes both
            // comparisons below false, so that object passes.
            var inValue = (float?)inProperty.GetValue(validationContext.ObjectInstance);
            var outValue = (float?)outProperty.GetValue(validationContext.ObjectInstance);

            // Example: In 0 and Out 0 fails here. In 5 and Out 3 fails at the next check. In 5 and
            // Out 0 succeeds. So does In -1 and Out 2, since neither check matches.
            if (inValue <= 0 && outValue <= 0)
            {
                return new ValidationResult("One property must be larger than 0.");
            }

            if (inValue > 0 && outValue > 0)
            {
                return new ValidationResult("One property must be 0.");
            }

            return ValidationResult.Success;
        }

    }
}
