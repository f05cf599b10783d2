/*
 * Chat room summary naming one partner, with total and new message counts and the list of new
 * messages.
 */
using Models.HR.Personal;

namespace Models.HR.Chat
{
    public class ChatRoomSummaryDto
    {
        public int ChatRoomCode { get; set; }
        public int PartnerCode { get; set; }
        public int AllMessagesCount { get; set; }
        public int NewMessagesCount { get; set; }
        public EmployeeListDto Partner { get; set; }
        public List<ChatRoomMessageDto> NewChatRoomMessages { get; set; }
    }
}
