// Stand-in for SharedKernel, another library of the same maker that no registry serves.
// Holds only the length limits that EmployeeGradeValidator reads.

namespace SharedKernel.HR
{
    public static class PropertiesLengthFields
    {
        public const int NameMaxLength = 255;
        public const int Arabic_NameMaxLength = 255;
        public const int _255_ = 255;
    }
}
