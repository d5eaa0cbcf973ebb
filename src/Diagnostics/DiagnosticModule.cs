/*
 * Holds only a token string, settable and readable with no checks.
 */
namespace Entity
{
  public  class DiagnosticModule
    {
        public string Token
        {
            set;
            get;
        }
    }
}
