using static BrabeNor.Common.Enums;

namespace BrabeNor.Common.Utility
{
    public static class CommonHelper
    {
        /// <summary>
        /// One extension a stream type, with its dot. OTHERS has none: its extension is the one
        /// of the document's full file name.
        /// </summary>
        private static readonly Dictionary<StreamType, string> Extensions = new()
        {
            { StreamType.PDF, ".pdf" }, { StreamType.Word, ".doc" }, { StreamType.Excel, ".xls" },
            { StreamType.PPT, ".ppt" }, { StreamType.Html, ".html" }, { StreamType.XPS, ".xps" },
            { StreamType.Text, ".txt" }, { StreamType.RTF, ".rtf" }, { StreamType.ODT, ".odt" },
            { StreamType.ODS, ".ods" }, { StreamType.ODP, ".odp" }, { StreamType.JPG, ".jpg" },
            { StreamType.PNG, ".png" }, { StreamType.OTHERS, string.Empty }
        };

        /// <summary>
        /// The extension of a stream type, e.g. PDF gives ".pdf".
        /// </summary>
        public static string GetFileExtention(StreamType streamType)
        {
            return Extensions[streamType];
        }

        /// <summary>
        /// The stream type of an extension such as ".PDF", in any case; OTHERS when none has it.
        /// </summary>
        public static StreamType GetFileExtention(string extension)
        {
            foreach (var item in Extensions)
            {
                if (item.Key != StreamType.OTHERS && string.Equals(item.Value, extension, StringComparison.OrdinalIgnoreCase))
                    return item.Key;
            }
            return StreamType.OTHERS;
        }
    }
}
