/*
 * Web user record; opt and ept are nullable 64-bit values, webac a non-nullable flag.
 */
#nullable enable
namespace Zalbezo.Shared.BKat
{
    public class WebUser
    {
        public string? sid { get; set; }
        public string? uname { get; set; }
        public string? vname { get; set; }
        public string? anr { get; set; }
        public string? email { get; set; }
        public bool webac { get; set; }
        public long? opt { get; set; }
        public long? ept { get; set; }
    }
}
