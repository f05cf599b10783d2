/*
 * Grade fields and audit data shaped as a list item, with the same members as the grid shape and
 * no employee list.
 */
using SharedKernel.Global.Dto;

namespace Models.HR.BasicData.HumanResource
{

    public class EmployeeGradeListDto
    {
        public int? EmployeeGradeCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
        public bool Closed { get; set; }
        public CreateModifyDto? Audit { get; set; }
    }
}
