/*
 * Chat message data for a notification: the room code, the sender's code and name, and the text.
 */
namespace Models.HR.Chat
{
    public class ChatRoomFirebaseNotificationDto
    {
        public int ChatRoomCode { get; set; }
        public int SenderCode { get; set; }
        public string Text { get; set; }
        public string SenderName { get; set; } // Name of the sender
    }
}
