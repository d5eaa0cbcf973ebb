/*
 * Event names marking the start, progress and end of a whole diagnostic suite and of each
 * diagnostic within it, plus tokens for three device kinds.
 */
using System;

namespace Entity
{
    public static class DiagEventType
    {
        public const string BeginDiagSuite = "BeginDiagSuite";
        public const string BeginDiag = "BeginDiag";
        public const string PrgDiag = "PrgDiag";
        public const string EndDiag = "EndDiag";
        public const string PrgDiagSuite = "PrgDiagSuite";
        public const string EndDiagSuite = "EndDiagSuite";
    }
    
    public static class DiagTokenEnum
    {
        public const string MEMORY = "Memory";
        public const string STORAGE = "Storage";
        public const string WIRELESS = "Wireless";
    }
}
