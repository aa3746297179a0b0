/*
 * Lists document and image formats numbered from 1, so default(StreamType), which is 0, matches no
 * named member.
 */
namespace BrabeNor.Domain.Enum
{
    public enum StreamType
    {
        PDF = 1,
        Word = 2,
        Excel = 3,
        PPT = 4,
        Html = 5,
        XPS = 6,
        Text = 7,
        RTF = 8,
        ODT = 9,
        ODS = 10,
        ODP = 11,
        JPG = 12,
        PNG = 13,
        OTHERS = 14
    }

}
