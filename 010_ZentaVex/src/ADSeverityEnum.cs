/*
 * Severity levels 1 to 6 exposed to COM under a fixed GUID; the default value 0 matches none of
 * them.
 */
#pragma warning disable 1591

namespace ZentaVex
{
    [System.Runtime.InteropServices.GuidAttribute("92DBDEA5-93C8-4C8B-BB83-86C17BE275F5")]
    public enum ADSeverityEnum
    {
        ADSeverityInfo = 1,
        ADSeverityWarning = 2,
        ADSeveritySystemError = 3,
        ADSeverityError = 4,
        ADSeverityGraveError = 5,
        ADSeverityQuestion = 6,
    }
}
