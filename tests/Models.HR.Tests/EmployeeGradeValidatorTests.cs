/*
 * Checks that the employee grade validator requires both the English and the Arabic name and
 * limits each to 255 characters. For every failure it expects exactly the resource message for
 * that one property.
 */
using Models.HR.BasicData.HumanResource;
using Models.HR.Resource;

namespace Models.HR.Tests
{
    public class EmployeeGradeValidatorTests
    {
        /// <summary>
        /// Validates a grade built from the two names and returns the distinct messages for one
        /// property, so a rule that reports twice still counts once.
        /// </summary>
        private static IEnumerable<string> Messages(string? name, string? arabicName, string property)
        {
            var grade = new EmployeeGradeDto { Name = name, Arabic_Name = arabicName };
            return new EmployeeGradeValidator().Validate(grade).Errors
                .Where(e => e.PropertyName == property).Select(e => e.ErrorMessage).Distinct();
        }

        [Fact]
        public void NamesAreRequiredAndLimitedTo255Characters()
        {
            var limit = new string('a', 255);
            var tooLong = new string('a', 256);
            Assert.True(new EmployeeGradeValidator().Validate(new EmployeeGradeDto { Name = "Grade A", Arabic_Name = "الدرجة أ" }).IsValid);
            // Exactly 255 characters still passes, so the limit includes 255.
            Assert.True(new EmployeeGradeValidator().Validate(new EmployeeGradeDto { Name = limit, Arabic_Name = limit }).IsValid);

            // Null and empty must each give only the required message, with no length error beside
            // it.
            foreach (var missing in new[] { null, "" })
            {
                Assert.Equal(new[] { HRCommonRes.NameRequired }, Messages(missing, "ب", "Name"));
                Assert.Equal(new[] { HRCommonRes.Arabic_NameRequired }, Messages("A", missing, "Arabic_Name"));
            }
            // 256 characters is one over the limit, and the message is formatted with 255 as its
            // argument.
            Assert.Equal(new[] { string.Format(HRCommonRes.NameExceededMaxLength, 255) }, Messages(tooLong, "ب", "Name"));
            Assert.Equal(new[] { string.Format(HRCommonRes.Arabic_NameExceededMaxLength, 255) }, Messages("A", tooLong, "Arabic_Name"));
        }
    }
}
