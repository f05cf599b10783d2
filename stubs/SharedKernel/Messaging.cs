// Stand-in for SharedKernel, another library of the same maker that no registry serves.
// ChatRoomDto imports this namespace and uses nothing from it, so it is declared empty.

namespace SharedKernel.Global.Messaging
{
}
