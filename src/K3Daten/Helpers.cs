using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace K3Daten
{
    public static class Helpers
    {
        /// <summary>
        /// A new bitmap of the given size with the image drawn into it.
        /// </summary>
        public static Image resizeImageBasedOnSize(Image image, Size size)
        {
            return new Bitmap(image, size);
        }
    }

    public static class HelperClassStreamHelper
    {
        /// <summary>
        /// The speakers line: the leaders' display names, separated by commas.
        /// </summary>
        public static string GetReferentenBenamsung(List<tblTeilnehmer> leaders)
        {
            return string.Join(", ", leaders.Select(l => l.DisplayNameFullTitelsUpperFirstName));
        }
    }
}
