namespace DocumentPreviewService
{
    /// <summary>
    /// Keeps DocumentHelper's strings (ProgIDs, process names, extensions, registry names, formats)
    /// out of a plain reading of the program. Their values are not in these sources, and they are
    /// not recreated here, so every member returns null. The calls that need one of them cannot
    /// reach their target: a ProgID lookup finds nothing, and IsNormalOfficeFile matches no
    /// extension, so it only checks that the file opens.
    /// </summary>
    public static class Encode
    {
        public static string excelXls() => null;
        public static string excelXlsx() => null;
        public static string excelRangeStart() => null;
        public static string excelRangeEndFormat() => null;
        public static string resident() => null;
        public static string host() => null;
        public static string mso() => null;
        public static string openPassword() => null;

        public static string wordDoc() => null;
        public static string wordDocx() => null;
        public static string wordResident() => null;
        public static string winWord() => null;
        public static string wordMso() => null;

        public static string powerPoint() => null;
        public static string powerPointX() => null;
        public static string pptResident() => null;
        public static string power() => null;
        public static string pptMso() => null;
        public static string slideImageFormat() => null;

        public static string hwpFrame() => null;
        public static string hwpRegistryKey() => null;
        public static string hwpModuleName() => null;
        public static string hwpModulePath() => null;
        public static string hwp() => null;
        public static string fileOpen() => null;
        public static string hwpOpenArguments() => null;
        public static string hwpImageFormat() => null;

        public static string docx() => null;
        public static string dot() => null;
        public static string pptx() => null;
        public static string potx() => null;
        public static string xlsx() => null;
        public static string xlt() => null;
    }
}
