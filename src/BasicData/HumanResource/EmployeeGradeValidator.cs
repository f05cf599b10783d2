/*
 * Checks an EmployeeGradeDto: Name and Arabic_Name must be non-null, non-empty and within
 * configured length limits, with messages from HRCommonRes.
 */
using FluentValidation;
using SharedKernel.HR;
using Models.HR.Resource;

namespace Models.HR.BasicData.HumanResource
{
    public class EmployeeGradeValidator : AbstractValidator<EmployeeGradeDto>
    {
        public EmployeeGradeValidator()
        {
            // NotNull and NotEmpty share one message, so null, empty and whitespace-only names
            // report alike.
            RuleFor(x => x.Name)
               .NotNull().WithMessage(HRCommonRes.NameRequired)
               .NotEmpty().WithMessage(HRCommonRes.NameRequired)
               .MaximumLength(PropertiesLengthFields.NameMaxLength).WithMessage(string.Format(HRCommonRes.NameExceededMaxLength, PropertiesLengthFields._255_));
            // The Arabic name gets the same three checks with its own messages.
            RuleFor(x => x.Arabic_Name)
               .NotNull().WithMessage(HRCommonRes.Arabic_NameRequired)
               .NotEmpty().WithMessage(HRCommonRes.Arabic_NameRequired)
               .MaximumLength(PropertiesLengthFields.Arabic_NameMaxLength).WithMessage(string.Format(HRCommonRes.Arabic_NameExceededMaxLength, PropertiesLengthFields._255_));
        }
    }
}
