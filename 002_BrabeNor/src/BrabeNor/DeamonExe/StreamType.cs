/*
 * Enumerates file formats as numbered values.
 */
using Brabenor.DeamonExe.Models;
using MessageBox = System.Windows.MessageBox;
using ExcelDataReader;

namespace BrabeNor.DeamonExe
{
    public enum StreamType
    {
        /// <summary>
        /// Numbering from 1 leaves default(StreamType), 0, unnamed; Word is 2, OTHERS 14.
        /// </summary>
        PDF = 1,
        Word,
        Excel,
        PPT,
        Html,
        XPS,
        Text,
        RTF,
        ODT,
        ODS,
        ODP,
        JPG,
        PNG,
        OTHERS,
    }
   
}
