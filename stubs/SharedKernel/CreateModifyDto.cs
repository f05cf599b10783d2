// Stand-in for SharedKernel, another library of the same maker that no registry serves.
// Only the type name is used here: the Audit property of the employee grade DTOs.

namespace SharedKernel.Global.Dto
{
    public class CreateModifyDto
    {
    }
}
