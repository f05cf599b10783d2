/*
 * A chat room between two employees, holding both partner codes, their employee records and the
 * room's messages.
 */
using Models.HR.Personal;
using SharedKernel.Global.Messaging;

namespace Models.HR.Chat
{
    public class ChatRoomDto
    {
        public int ChatRoomCode { get; set; }
        public int Partner1Code { get; set; }
        public int Partner2Code { get; set; }
        public EmployeeListDto Partner1 { get; set; }
        public EmployeeListDto Partner2 { get; set; }
        /// <summary>
        /// This has no initializer, so it is null until set.
        /// </summary>
        public List<ChatRoomMessageDto> ChatRoomMessages { get; set; }
    }
}
