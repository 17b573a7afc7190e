/*
 * The settings of a collection run that the settings dialog shows and edits. A new instance
 * holds the defaults that the dialog's Reset shows.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; } = "兿厣62⛘⛘";
        public string FilterPhoneInitial { get; set; } = "";
        public bool IsSaveOnlyHasPhone { get; set; } = false;
        public int IntervalListMin { get; set; } = 6000;
        public int IntervalListMax { get; set; } = 8000;
        public int IntervalNextPageMin { get; set; } = 3000;
        public int IntervalNextPageMax { get; set; } = 5000;
        public int IntervalDetailMin { get; set; } = 5000;
        public int IntervalDetailMax { get; set; } = 8000;
        public string FilterUrls { get; set; } = "";
    }
}
