/*
 * Plain data record for one device: its id, shown name and token.
 */
namespace Entity
{
    public class DiagnosticDevice
    {
        public string Id
        { set; get; }

        public string DisplayName
        { set; get; }

        public string Token
        { set; get; }
    }
}
