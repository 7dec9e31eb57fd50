/*
 * Shared compile-time hex color strings (#RRGGBB) for button backgrounds, form text and title
 * text.
 */
namespace VALLARO
{
    public static class AppStyle
    {
        public const string BUTTON_BACKCOLOR = "#EDFEE5";
        public const string FORM_FONTCOLOR = "#526373";
        public const string TITLE_SAGE_FONTCOLOR = "#FFFFFF";
        public const string TITLE_FM_FONTCOLOR = "#00DC06";
    }
}
