/*
 * Machine family strings, all upper case; IDEA maps to a differently worded value.
 */
namespace Entity
{
    public static class MachineType
    {
        public const string THINK = "THINK";
        public const string THINK_PAD = "THINKPAD";
        public const string IDEA_PAD = "IDEAPAD";
        public const string IDEA = "LENOVOCONSUMER";
        public const string RESERVED = "RESERVED";
    }
}
