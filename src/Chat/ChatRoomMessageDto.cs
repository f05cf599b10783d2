/*
 * One chat message in a room, with sender and receiver employee codes, the send time and a
 * nullable read time.
 */
namespace Models.HR.Chat
{
    public class ChatRoomMessageDto
    {
        public int ChatRoomMessageCode { get; set; }
        public int ChatRoomCode { get; set; }
        public int SenderCode { get; set; }
        public string Text { get; set; }
        public DateTime SentAt { get; set; }
        public DateTime? ReadAt { get; set; }
        public int ReceiverEmployeeCode { get; set; }
    }
}
