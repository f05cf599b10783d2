/*
 * Holds an employee's integer code with optional English and Arabic names.
 */
namespace Models.HR.Personal
{
    public class EmployeeDto
    {
        public int EmployeeCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
    }
}
