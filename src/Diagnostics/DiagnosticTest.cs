/*
 * One test described by name, id and token, all plain auto-properties that accept any string, null
 * included.
 */
namespace Entity
{
    public class DiagnosticTest
    {
        public string Name
        {
            set;
            get;
        }
        public string Id
        {
            set;
            get;
        }
        public string Token
        {
            set;
            get;
        }
    }
}
