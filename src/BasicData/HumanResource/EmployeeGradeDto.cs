/*
 * Employee grade record with bilingual names, a closed flag, audit data and its employees;
 * EmployeeGradeValidator checks the two names.
 */
using Models.HR.Personal;
using SharedKernel.Global.Dto;

namespace Models.HR.BasicData.HumanResource
{

    public class EmployeeGradeDto
    {
        public int? EmployeeGradeCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
        public bool Closed { get; set; } = false;
        public CreateModifyDto? Audit { get; set; }

        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public List<EmployeeDto> Employees { get; set; } = new List<EmployeeDto>();

    }
}
