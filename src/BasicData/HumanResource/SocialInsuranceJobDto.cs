/*
 * Social insurance job keyed by a string code, with bilingual names, a nullable closed flag and an
 * MDT timestamp.
 */
using Models.HR.Personal;

namespace Models.HR.BasicData.HumanResource
{
    public class SocialInsuranceJobDto
    {
        public string SocialInsuranceJobCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
        public bool? Closed { get; set; }
        public DateTime? MDT { get; set; }
    }
}
