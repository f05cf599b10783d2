/*
 * Grid shape of a social insurance job, with the same five members as the full record.
 */
using Models.HR.Personal;

namespace Models.HR.BasicData.HumanResource
{
    public class SocialInsuranceJobGridDto
    {
        public string SocialInsuranceJobCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
        public DateTime? MDT { get; set; }
        public bool? Closed { get; set; }
    }
}
