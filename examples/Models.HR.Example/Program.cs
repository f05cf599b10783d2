/*
 * Reads all of standard input as one JSON employee grade, validates it, prints each failure as
 * "property: message", and exits with 1 if invalid, else prints "valid" and returns 0.
 */
using System.Text.Json;
using Models.HR.BasicData.HumanResource;

namespace Models.HR.Example
{
    /// <summary>
    /// Reads one employee grade as JSON from standard input and validates it.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            // ReadToEnd waits for end of input, so piped or redirected input is expected.
            var grade = JsonSerializer.Deserialize<EmployeeGradeDto>(Console.In.ReadToEnd());
            var result = new EmployeeGradeValidator().Validate(grade!);
            foreach (var failure in result.Errors)
            {
                Console.WriteLine($"{failure.PropertyName}: {failure.ErrorMessage}");
            }
            // The exit code lets scripts test the result.
            if (!result.IsValid)
            {
                return 1;
            }
            Console.WriteLine("valid");
            return 0;
        }
    }
}
