/*
 * Holds a push subscription: Url, optional P256dh and Auth keys, and NOpt.
 */
#nullable enable
namespace Zalbezo.Shared
{
    public class NotifySub
    {
        public string Url {  get; set; }
        public string? P256dh { get; set; }
        public string? Auth { get; set; }
        public short? NOpt { get; set; }
    }
}
